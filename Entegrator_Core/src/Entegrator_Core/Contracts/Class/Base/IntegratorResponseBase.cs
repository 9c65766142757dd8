/*
 * Base result shape; success starts false, so responses report failure unless set.
 */
namespace Entegrator_Core.Contracts.Class.Base
{
    public class IntegratorResponseBase
    {
        public bool success { get; set; } = false;
        public string mesaj { get; set; }
    }
}
