/*
 * Contract for a validation rule that sets its message and validates.
 */
namespace Syverel.Pritalor.Integracao.Business.Entities.Interfaces
{
    public interface IRule
    {
        string Message { get; set; }
        void SetMessage();
        void Validar();
    }
}
