/*
 * Plain holder for an answer's code, note and description strings.
 */
namespace Entegrator_Core.Integrators.NIL.Model
{
    public class Answer
    {
        public string AnswerCode { get; set; }
        public string AnswerNote { get; set; }
        public string Description { get; set; }
    }
}
