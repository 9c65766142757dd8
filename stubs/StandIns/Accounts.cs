// Stand-in for the providers' user accounts, sessions and the registered e-document user list (loaded from standins.json).
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text.Json;

namespace StandIns;

/// <summary>An account a stand-in provider accepts.</summary>
public sealed class Account
{
    public string Provider { get; set; } = "";
    public string User { get; set; } = "";
    public string Password { get; set; } = "";
    public string Vkn { get; set; } = "";
    public string Alias { get; set; } = "";
    public string Title { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    public string ApiKey { get; set; } = "";
    public int Credits { get; set; }
}

/// <summary>A registered e-document user (GIB user list entry).</summary>
public sealed class RegisteredUser
{
    public string Vkn { get; set; } = "";
    public string Title { get; set; } = "";
    public string Alias { get; set; } = "";
    /// <summary>"INVOICE" or "DESPATCH".</summary>
    public string Kind { get; set; } = "";
    public DateTime Registered { get; set; }
}

/// <summary>The stand-in providers' accounts, login tickets and registered users (thread-safe).</summary>
public sealed class StandInAccounts
{
    private sealed class FileModel { public List<Account> Accounts { get; set; } = new(); public List<RegisteredUser> Users { get; set; } = new(); }
    private readonly ConcurrentDictionary<string, Account> _tickets = new();

    /// <summary>Loads the accounts and users from a standins.json file.</summary>
    public StandInAccounts(string path)
    {
        var model = JsonSerializer.Deserialize<FileModel>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true })
                    ?? new FileModel();
        Accounts = model.Accounts;
        Users = model.Users;
    }

    public IReadOnlyList<Account> Accounts { get; }
    public IReadOnlyList<RegisteredUser> Users { get; }

    /// <summary>The account with this user and password at the provider; null = refused.</summary>
    public Account? Login(string provider, string user, string password)
        => Accounts.FirstOrDefault(a => Is(a, provider) && a.User == user && a.Password == password);

    public Account? ByApiKey(string provider, string apiKey)
        => Accounts.FirstOrDefault(a => Is(a, provider) && a.ApiKey != "" && a.ApiKey == apiKey);

    public Account? ByCustomerCode(string provider, string customerCode, string user, string password)
        => Accounts.FirstOrDefault(a => Is(a, provider) && a.CustomerCode == customerCode && a.User == user && a.Password == password);

    /// <summary>Issues a fresh random ticket for the account.</summary>
    public string IssueTicket(Account account)
    {
        var ticket = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
        _tickets[ticket] = account;
        return ticket;
    }

    /// <summary>The account of a ticket; null when unknown or revoked.</summary>
    public Account? ByTicket(string? ticket)
        => ticket != null && _tickets.TryGetValue(ticket.Trim(), out var a) ? a : null;

    /// <summary>Makes every issued ticket unknown.</summary>
    public void RevokeTickets() => _tickets.Clear();

    /// <summary>Registered users with this VKN, optionally of one kind ("INVOICE" or "DESPATCH").</summary>
    public IEnumerable<RegisteredUser> FindUsers(string vkn, string? kind = null)
        => Users.Where(u => u.Vkn == vkn?.Trim() && (string.IsNullOrEmpty(kind) || string.Equals(u.Kind, kind, StringComparison.OrdinalIgnoreCase)));

    private static bool Is(Account a, string provider) => string.Equals(a.Provider, provider, StringComparison.OrdinalIgnoreCase);
}
