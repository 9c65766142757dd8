using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Caching.Memory;

namespace Entegrator_Core.Services
{
    /// <summary>
    /// Integrator oturum (session id) değerlerini memory cache üzerinden saklar
    /// ve süresi dolduğunda otomatik olarak yeniden login rutini çağırır.
    /// </summary>
    public sealed class IntegratorSessionStore
    {
        /// <summary>
        /// Lock entries use sliding expiration, so a semaphore stays cached while its key keeps
        /// being used and is dropped after an hour of no access.
        /// </summary>
        private static readonly TimeSpan LockSuresi = TimeSpan.FromHours(1);

        /// <summary>
        /// Appended to the session key so the lock and the session live under separate cache
        /// entries and removing a session leaves its lock in place.
        /// </summary>
        private const string LockSuffix = ":lock";

        private readonly IMemoryCache _cache;

        /// <summary>Makes finding or creating a key's semaphore atomic.</summary>
        private readonly object _lockGate = new();

        public IntegratorSessionStore(IMemoryCache cache)
        {
            _cache = cache ?? throw new ArgumentNullException(nameof(cache));
        }

        /// <summary>
        /// Verilen anahtar için geçerli bir session varsa döndürür, yoksa login fonksiyonu ile yenisini oluşturur ve cache'e koyar.
        /// </summary>
        public async Task<string> GetOrCreateAsync(
            string key,
            TimeSpan gecerlilik,
            Func<CancellationToken, Task<string>> loginFunc,
            CancellationToken ct = default)
        {
            if (string.IsNullOrWhiteSpace(key))
                throw new ArgumentException("Oturum anahtarı boş olamaz.", nameof(key));
            if (loginFunc is null)
                throw new ArgumentNullException(nameof(loginFunc));

            // Hızlı yol: geçerli session cache'te varsa direkt dön.
            string? session = TryGetSession(key);
            if (session is not null)
                return session;

            // Aynı anahtar için birden fazla eşzamanlı login çağrısını engellemek amacıyla
            // anahtara özel bir semaphore kullanıyoruz.
            SemaphoreSlim kilit = GetLock(key);
            // Only one caller per key gets past this point at a time; cancelling while waiting
            // throws before the lock is taken, so the finally block does not release it.
            await kilit.WaitAsync(ct).ConfigureAwait(false);
            try
            {
                // Kilit beklerken başka bir thread session'ı yenilemiş olabilir; tekrar kontrol et.
                session = TryGetSession(key);
                // Another caller may have logged in while this one waited, so the second check
                // avoids a second login.
                if (session is not null)
                    return session;

                // An exception from the login function leaves the cache unchanged and still
                // releases the lock.
                session = await loginFunc(ct).ConfigureAwait(false);

                // An empty or whitespace session is rejected rather than cached, since
                // TryGetSession would treat it as missing anyway.
                if (string.IsNullOrWhiteSpace(session))
                    throw new InvalidOperationException($"Oturum alınamadı. ({key})");

                // Session'ı cache'e yaz. Sliding expiration kullanmıyoruz çünkü login çağrısı zaten sınırlı ömürlü session üretiyor.
                _cache.Set(key, session, new MemoryCacheEntryOptions
                {
                    AbsoluteExpirationRelativeToNow = gecerlilik,
                });

                return session;
            }
            finally
            {
                // Released only after the session is cached, so waiting callers find it on their
                // second check.
                kilit.Release();
            }
        }

        /// <summary>
        /// Verilen anahtar için cache'lenmiş session'ı siler.
        /// </summary>
        public void Invalidate(string key)
        {
            // Empty keys are ignored silently, unlike GetOrCreateAsync, which throws for them.
            if (string.IsNullOrWhiteSpace(key))
                return;

            _cache.Remove(key);
        }

        private string? TryGetSession(string key)
        {
            // Entries that are not strings or are blank count as missing, so they trigger a new
            // login.
            if (_cache.TryGetValue(key, out var raw) && raw is string session && !string.IsNullOrWhiteSpace(session))
                return session;

            return null;
        }

        private SemaphoreSlim GetLock(string key)
        {
            // GetOrCreate is not atomic, so it runs under _lockGate: two first-time callers get the
            // same semaphore for the same key and never run login together.
            lock (_lockGate)
                return _cache.GetOrCreate(key + LockSuffix, entry =>
                {
                    entry.SlidingExpiration = LockSuresi;
                    return new SemaphoreSlim(1, 1);
                })!;
        }
    }
}
