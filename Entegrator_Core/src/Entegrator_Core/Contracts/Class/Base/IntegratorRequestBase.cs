/*
 * Base request naming which integrator to target and the credentials to send, both unset until
 * assigned.
 */
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class.Base
{
    public class IntegratorRequestBase
    {
       public EntegreKurumuLk entegrator_tipi { get; set; }
       public IntegratorCredentials sifre_bilgileri { get; set; }
    }
}
