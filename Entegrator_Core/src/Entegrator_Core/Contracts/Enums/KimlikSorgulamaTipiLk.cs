/*
 * Two codes, Ucretsiz 1 and Ucretli 2; 0 names neither.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum KimlikSorgulamaTipiLk
{
    Ucretsiz = 1,
    Ucretli = 2
}
