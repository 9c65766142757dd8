/*
 * Response that lists Urunler entries, each pairing a nullable BelgeTuruLk with a nullable long
 * kontor value.
 */
using System.Collections.Generic;
using Entegrator_Core.Contracts.Enums;

namespace Entegrator_Core.Contracts.Class
{
    public class CounterResponse :Base.IntegratorResponseBase
    {
        public List<Urunler>? Urunler { get; set; }

    }
    public class Urunler
    {
        public BelgeTuruLk? urun { get; set; }
        public long? kontor { get; set; }
    }
}
