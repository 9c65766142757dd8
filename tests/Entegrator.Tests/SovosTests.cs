/*
 * Tests the Sovos connector's invoice status and UBL reads, both driven by the uuid_list that
 * TestData.Read fills. The status test reads two invoices sent under different profiles in one
 * request. The getUBL test asks for one more UUID than SovosStandIn.MaxUuids and expects all of
 * them back in the order sent.
 */
using System.Text;

namespace Entegrator.Tests;

/// <summary>The Sovos connector (entegrator_tipi 305) against its stand-in: e-Fatura only, read by UUID lists.</summary>
[Collection("api")]
public class SovosTests(ApiFixture api)
{
    [Fact]
    public async Task Status_maps_each_envelope_code()
    {
        var (commercial, basic) = ((await api.SendAsync("Sovos", "invoice", profile: "TICARIFATURA")).Uuid,
            (await api.SendAsync("Sovos", "invoice", profile: "TEMELFATURA")).Uuid);
        var list = (await api.OkAsync("/invoice/status", TestData.Read("Sovos", true, commercial, basic)))["belge_durumu_listesi"]!.AsArray();
        // UUIDs are matched ignoring case, so a response spelling them in another case still
        // matches.
        int State(string uuid) => (int)list.Single(s => string.Equals((string)s!["uuid"]!, uuid, StringComparison.OrdinalIgnoreCase))!["belge_durumu_lk"]!;
        // The TICARIFATURA invoice is expected at state 102 and the TEMELFATURA one at 888.
        Assert.Equal(102, State(commercial));
        Assert.Equal(888, State(basic));
    }

    [Fact]
    public async Task GetUBL_of_more_than_20_uuids_is_fetched_in_parts()
    {
        var sent = new List<string>();
        for (var i = 0; i < StandIns.SovosStandIn.MaxUuids + 1; i++) sent.Add((await api.SendAsync("Sovos", "invoice", "SOM")).Uuid);

        var list = (await api.OkAsync("/invoice/getUBL", TestData.Read("Sovos", true, sent.ToArray())))["belge_ubl_listesi"]!.AsArray();
        // Comparing the sequences checks order as well as count, so the parts must be joined back
        // in request order.
        Assert.Equal(sent, list.Select(u => (string)u!["uuid"]!));
        // Each decoded UBL must contain its own UUID, which ties every entry's content to its uuid
        // field.
        Assert.All(list, u => Assert.Contains((string)u!["uuid"]!, Encoding.UTF8.GetString(Convert.FromBase64String((string)u["belge_ubl"]!)), StringComparison.OrdinalIgnoreCase));
    }
}
