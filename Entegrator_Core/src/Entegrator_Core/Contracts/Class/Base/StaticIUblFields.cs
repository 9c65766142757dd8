/*
 * Shared UBL version strings; static and not const, so any reassignment changes them process-wide.
 */
namespace Entegrator_Core.Contracts.Class.Base
{
    public class StaticIUblFields
    {
        public static string UblVersion = "2.1";
        public static string Customization = "TR1.2";
    }
}
