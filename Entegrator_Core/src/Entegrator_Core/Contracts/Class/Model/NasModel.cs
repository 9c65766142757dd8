/*
 * Groups belgeno and vkn strings with the file's bytes; all three are nullable.
 */
namespace Entegrator_Core.Contracts.Class.Model
{
    public class NasModel
    {
        public string? belgeno { get; set; }
        public string? vkn { get; set; }
        public byte[]? fileBytes { get; set; }
    }
}
