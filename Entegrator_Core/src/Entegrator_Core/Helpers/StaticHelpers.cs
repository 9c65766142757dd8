/*
 * Turns decimal amounts into Turkish words for written totals, and flattens Turkish letters to
 * ASCII upper case. MoneyToText splits an amount into whole and minor parts and sends each part
 * through NumberToText. NumberToText cuts the number into three-digit groups and passes every
 * non-zero group to ThreeDigitsToText, which builds its words from the Birler, Onlar and Binler
 * tables.
 */
using Entegrator_Core.Contracts.Enums;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Entegrator_Core.Helpers
{
    public class StaticHelpers
    {
        /// <summary>
        /// Indexed by a single digit from 0 to 9. The empty entry at 0 means a zero digit adds no
        /// word.
        /// </summary>
        private static readonly string[] Birler =
{
            "", "bir", "iki", "üç", "dört", "beş", "altı", "yedi", "sekiz", "dokuz"
        };

        private static readonly string[] Onlar =
        {
            "", "on", "yirmi", "otuz", "kırk", "elli", "altmış",
            "yetmiş", "seksen", "doksan"
        };

        /// <summary>
        /// Indexed by a group's position counted from the right: entry 1 follows thousands, entry 2
        /// millions, and so on. Seven entries cover every group a long can hold.
        /// </summary>
        private static readonly string[] Binler =
        {
            "", "bin", "milyon", "milyar", "trilyon", "katrilyon", "kentilyon"
        };

        public static string MoneyToTextWithCurrencyType(decimal amount, DovizCinsiLk dvCins)
        {
            // Turkish lira uses "kuruş" as its minor unit and every other currency uses "sent".
            // The main unit comes from the enum's Description attribute.
            if (dvCins == DovizCinsiLk.TurkLirasi)
            {
                return MoneyToText(amount, GetDescription(dvCins), "kuruş");
            }
            else
            {
                return MoneyToText(amount, GetDescription(dvCins), "sent");
            }

        }

        /// <summary>
        /// Tutarı yazıya çevirir.
        /// </summary>
        /// <param name="amount">Sayısal tutar.</param>
        /// <param name="mainUnit">Ana birim (Örn. "TL").</param>
        /// <param name="subUnit">Küsürat birimi (Örn. "kuruş").</param>
        /// <returns>Sayının metinsel karşılığı.</returns>
        public static string MoneyToText(decimal amount, string mainUnit, string subUnit)
        {
            var negative = amount < 0;
            // Rounding toward zero cuts off everything past two decimals, so 12.349 becomes 12.34
            // and -12.349 becomes -12.34 before the sign is dropped. After that, the sign is kept
            // only in negative.
            amount = Math.Abs(Math.Round(amount, 2, MidpointRounding.ToZero));

            long main = (long)amount;               // tam kısım
            // Example: 12.34 gives main 12 and minor 34, which reads "on iki TL otuz dört kuruş"
            // before capitalising. A zero minor part leaves out both the number and subUnit.
            int minor = (int)Math.Round((amount - main) * 100); // küsürat

            var words = new List<string>();
            if (negative) words.Add("eksi");
            words.Add(main == 0 ? "sıfır" : NumberToText(main));
            words.Add(mainUnit);

            if (minor > 0)
            {
                words.Add(NumberToText(minor));
                words.Add(subUnit);
            }

            string merged = string.Join(" ", words);
            // İlk harfi büyüt, başına "YALNIZ" ekle
            return "YALNIZ: " + char.ToUpper(merged[0]) + merged[1..];
        }

        /// <summary>
        /// Sayıyı Türkçe metne çevirir.
        /// </summary>
        /// <param name="number">Sayı (long alt sınırı)</param>
        private static string NumberToText(long number)
        {
            if (number == 0) return "sıfır";
            if (number < 0)
                throw new ArgumentOutOfRangeException(nameof(number), "Negatif değer beklenmiyor.");

            var parts = new List<string>();
            int scaleIndex = 0;

            while (number > 0)
            {
                if (scaleIndex >= Binler.Length)
                    throw new OverflowException("Desteklenen basamak sayısı aşıldı.");

                // Example: 1_001_250 gives the groups 250, 1 and 1, which become "iki yüz elli",
                // "bin" and "bir milyon". Each is prepended, giving "bir milyon bin iki yüz elli".
                // Zero groups, as in 1_000_005, add nothing.
                var chunk = (int)(number % 1_000);      // Son 3 rakam
                if (chunk != 0)
                {
                    // "1 bin" yazılmasın fakat "bin" yazılsın 
                    if (scaleIndex == 1 && chunk == 1)
                        parts.Insert(0, "bin");
                    else
                    {
                        var chunkText = ThreeDigitsToText(chunk);
                        var scale = Binler[scaleIndex];
                        parts.Insert(0, scale.Length == 0 ? chunkText : $"{chunkText} {scale}");
                    }
                }

                number /= 1_000;
                scaleIndex++;
            }

            return string.Join(" ", parts);
        }

        /// <summary>
        /// 0-999 arasındaki sayıyı yazıya çevirir.
        /// </summary>
        private static string ThreeDigitsToText(int number)
        {
            // Zero digits add no word, so 205 gives "iki yüz beş". A single hundred drops "bir",
            // so 100 gives "yüz".
            var parts = new List<string>();

            // Yüzlük
            int y = number / 100;
            int rest = number % 100;
            if (y > 0)
                parts.Add(y == 1 ? "yüz" : $"{Birler[y]} yüz");

            // Onluk
            int on = rest / 10;
            int bir = rest % 10;
            if (on > 0)
                parts.Add(Onlar[on]);

            // Birlik
            if (bir > 0)
                parts.Add(Birler[bir]);

            return string.Join(" ", parts);
        }

        public static string ToEnglishUpper(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return string.Empty;

            // Turkish letters are mapped to ASCII first because ToUpperInvariant would keep
            // capitals such as "Ş" and "İ". For example, "İşçi" becomes "ISCI".
            return value.Replace("ı", "i")
                        .Replace("İ", "I")
                        .Replace("ş", "s")
                        .Replace("Ş", "S")
                        .Replace("ğ", "g")
                        .Replace("Ğ", "G")
                        .Replace("ü", "u")
                        .Replace("Ü", "U")
                        .Replace("ö", "o")
                        .Replace("Ö", "O")
                        .Replace("ç", "c")
                        .Replace("Ç", "C")
                        .ToUpperInvariant();
        }
        /// <summary>
        /// Does the same lookup as the EnumHelper extension, but as a plain static call.
        /// </summary>
        public static string GetDescription(Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            return field?.GetCustomAttribute<System.ComponentModel.DescriptionAttribute>()?.Description ?? value.ToString();
        }
    }
}
