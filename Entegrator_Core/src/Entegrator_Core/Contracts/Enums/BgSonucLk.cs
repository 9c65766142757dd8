/*
 * Result codes run from -10 to 20, and Basarisiz is 0, so default(BgSonucLk) equals Basarisiz.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum BgSonucLk
{
    IptalEdildi = -10,
    Basarisiz = 0,
    DevamEdiyor = 10,
    Basarili = 20
}
