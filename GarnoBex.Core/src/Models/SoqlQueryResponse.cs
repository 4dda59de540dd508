/*
 * GenericResponse carries a success flag, a message, an error array and an untyped payload.
 * ResponseError wraps one error message.
 */
namespace GarnoBex.Core.Models
{
    public class GenericResponse
    {
        public bool IsSuccess { get; set; }
        public string ResponseMessage { get; set; }
        public ResponseError[] ResponseErrors { get; set; }
        public object GenericObject { get; set; }
    }

    public class ResponseError
    {
        public string ErrorMessage { get; set; }
    }
}
