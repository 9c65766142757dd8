/*
 * Consecutive file-type codes 1 to 25 with no gaps, so any value outside 1..25 is not a member.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum DosyaTipiLk
{
    Pdf = 1,
    Word = 2,
    Excel = 3,
    Powerpoint = 4,
    ResimJpg = 5,
    ResimPng = 6,
    ResimBmp = 7,
    ResimWebp = 8,
    ResimGif = 9,
    Zip = 10,
    Rar = 11,
    MetinTxt = 12,
    Csv = 13,
    Xml = 14,
    Json = 15,
    Html = 16,
    VideoMp4 = 17,
    VideoAvi = 18,
    SesMp3 = 19,
    SesWav = 20,
    EFatura = 21,
    EArsiv = 22,
    EIrsaliye = 23,
    EMustahsil = 24,
    /// <summary>
    /// Diger holds the highest number, 25, so a member added after it would take 26.
    /// </summary>
    Diger = 25
}
