/*
 * Writes each mock lookup's result as JSON under the lookup's name, so the sample data can be
 * checked by eye. One request serves every call in turn. Null properties are left out, so an
 * unmatched lookup prints {} for a model and [] for the empty grid list.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Belneno.Shared.Models.Requests;
using MockData.Data;

// Calls every lookup as a back end would, with the request made from the arguments brand, media,
// platform and area; an empty argument leaves that key null.
string Key(int index) => index < args.Length && args[index] != "" ? args[index] : null;

// An argument that is not given also yields null, so a run with no arguments sends a request whose
// four keys are all null.
var request = new OverviewBodyRequest
{
    FriendlyBaseName = Key(0),
    MediaFriendly = Key(1),
    MediaPlatform = Key(2),
    Area = Key(3)
};
// WhenWritingNull drops null properties, so only what a sample fills in appears. WriteIndented
// puts each property on its own line.
var options = new JsonSerializerOptions { WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };

// Generic, so each result is serialized by its own static type T.
void Print<T>(string name, T result)
{
    Console.WriteLine(name);
    Console.WriteLine(JsonSerializer.Serialize(result, options));
}

// The editorial lookups take id 0: their ids select nothing.
Print("MockGridData.GridResultMocks", MockGridData.GridResultMocks(request));
// Every call gets the same request, and the call order only sets the order of the printed
// sections.
Print("MockBrandData.BrandBasicsMocks", MockBrandData.BrandBasicsMocks(request));
Print("MockTotalDigitalData.BasicsMocks", MockTotalDigitalData.BasicsMocks(request));
Print("MockDailiesData.BasicsMocks", MockDailiesData.BasicsMocks(request));
Print("MockDailiesData.BasicsEditorialSchedules", MockDailiesData.BasicsEditorialSchedules(0, request));
Print("MockDailiesData.BasicsEditorial", MockDailiesData.BasicsEditorial(0, request));
Print("MockChartData.GenderChartsMocks", MockChartData.GenderChartsMocks(request));
Print("MockChartData.AgeChartsMocks", MockChartData.AgeChartsMocks(request));
Print("MockChartData.TopAdvertiserChartsMocks", MockChartData.TopAdvertiserChartsMocks(request));
Print("MockChartData.TsBarChartsMocks", MockChartData.TsBarChartsMocks(request));
Print("MockChartData.SubscriptionChartsMocks", MockChartData.SubscriptionChartsMocks(request));
Print("MockCommonData.BasicsMocks", MockCommonData.BasicsMocks(request));
Print("MockCommonData.CirculationMocks", MockCommonData.CirculationMocks(request));
Print("MockCommonData.TechnicalMocks", MockCommonData.TechnicalMocks(request));
Print("MockCommonData.ReachMocks", MockCommonData.ReachMocks(request));
