/*
 * Serves fixed grid rows in place of a real data source. Each call builds a set of MockGridResult
 * entries for two brands. It then returns only the entries whose brand, media, platform and
 * sub-platform match the request, compared without regard to letter case. The entries are created
 * fresh on every call, so a caller that edits the returned objects does not change what later
 * calls see. Matching entries come back as GridResult, in the order they were added.
 */
using Belneno.Shared.Models.Requests;
using Belneno.Shared.Models.Results;
using MockData.Models;

namespace MockData.Data;

public static class MockGridData
{
    /// <summary>
    /// Returns an empty list rather than null when nothing matches. A null request also yields an
    /// empty list, because every entry has a non-null BrandFriendly, and that can never equal the
    /// null brand read from a missing request.
    /// </summary>
    public static List<GridResult> GridResultMocks(OverviewBodyRequest request)
    {
        // Combined list that the filter below runs over. It starts empty and is filled by the two
        // AddRange calls.
        var mockGridResults = new List<MockGridResult>();

        // Five hela-gotland rows: three on brand-grid and two on daily-grid, all with SubPlatform
        // basics. Type is carried through to the result but plays no part in the filter.
        var helaGotlandGridResults = new List<MockGridResult>
        {
            new()
            {
                // Every row in both lists leaves MediaFriendly null, so a row matches only when
                // the request's MediaFriendly is also null. Any non-null value in the request,
                // even an empty string, filters out all rows.
                BrandFriendly = "hela-gotland",
                MediaFriendly = null,
                Platform = "brand-grid",
                SubPlatform = "basics",
                Title = "Hela Gotland",
                CoverAlt = "hela-gotland-cover",
                Type = "Varumärke",
            },
            new()
            {
                BrandFriendly = "hela-gotland",
                MediaFriendly = null,
                Platform = "brand-grid",
                SubPlatform = "basics",
                Title = "Gotlands Allehanda",
                CoverAlt = "gotlands-allehanda-cover",
                Type = "den här är inte mockad",
            },
            new()
            {
                BrandFriendly = "hela-gotland",
                MediaFriendly = null,
                Platform = "brand-grid",
                SubPlatform = "basics",
                Title = "Gotlands Tidningar",
                CoverAlt = "gotlands-tidningar-cover",
                Type = "den här är inte mockad",
            },
            new()
            {
                BrandFriendly = "hela-gotland",
                MediaFriendly = null,
                Platform = "daily-grid",
                SubPlatform = "basics",
                Title = "Gotlands Allehanda",
                CoverAlt = "gotlands-allehanda-cover",
                Type = null,
            },
            new()
            {
                BrandFriendly = "hela-gotland",
                MediaFriendly = null,
                Platform = "daily-grid",
                SubPlatform = "basics",
                Title = "Gotlands Tidningar",
                CoverAlt = "gotlands-tidningar-cover",
                Type = "den här är inte mockad",
            }
        };
        
        // Fourteen schibsted rows, two for each of seven platforms: brand-grid, daily-grid,
        // total-digital-grid, desktop-grid, magazine-grid, mobile-grid and mobile-app-grid. All of
        // them have SubPlatform basics, so any other Area finds nothing for this brand.
        var schibstedGridResults = new List<MockGridResult>
        {
            new()
            {
                // Several titles repeat across platforms, such as aftonbladet.se on three of them.
                // Rows are told apart by Platform, not by Title, so duplicates are expected and
                // each platform returns its own copy.
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "brand-grid",
                SubPlatform = "basics",
                Title = "Aftonbladet",
                CoverAlt = "aftonbladet-cover",
                Type = "Varumärke",
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "brand-grid",
                SubPlatform = "basics",
                Title = "Aftonbladet Harligt Hemma",
                CoverAlt = "aftonbladet-cover",
                Type = "den här är inte mockad",
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "daily-grid",
                SubPlatform = "basics",
                Title = "Aftonbladet",
                CoverAlt = "aftonbladet-cover",
                Type = null,
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "daily-grid",
                SubPlatform = "basics",
                Title = "Svenska Dagbladet",
                CoverAlt = "svenska-dagbladet-cover",
                Type = "den här är inte mockad",
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "total-digital-grid",
                SubPlatform = "basics",
                Title = "aftonbladet.se",
                CoverAlt = "aftonbladet-cover",
                Type = null,
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "total-digital-grid",
                SubPlatform = "basics",
                Title = "blocket.se",
                CoverAlt = "blocket-cover",
                Type = "den här är inte mockad",
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "desktop-grid",
                SubPlatform = "basics",
                Title = "aftonbladet.se",
                CoverAlt = "aftonbladet-cover",
                Type = null,
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "desktop-grid",
                SubPlatform = "basics",
                Title = "blocket.se",
                CoverAlt = "blocket-cover",
                Type = "den här är inte mockad",
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "magazine-grid",
                SubPlatform = "basics",
                Title = "Aftonbladet Härligt Hemma",
                CoverAlt = "aftonbladet-harligt-cover",
                Type = null,
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "magazine-grid",
                SubPlatform = "basics",
                Title = "Aftonbladet Klick",
                CoverAlt = "aftonbladet-klick-cover",
                Type = "den här är inte mockad",
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "mobile-grid",
                SubPlatform = "basics",
                Title = "aftonbladet.se",
                CoverAlt = "aftonbladet-cover",
                Type = null,
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "mobile-grid",
                SubPlatform = "basics",
                Title = "svd.se",
                CoverAlt = "svd-cover",
                Type = "den här är inte mockad",
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "mobile-app-grid",
                SubPlatform = "basics",
                Title = "blocket.se",
                CoverAlt = "blocket-cover",
                Type = null,
            },
            new()
            {
                BrandFriendly = "schibsted",
                MediaFriendly = null,
                Platform = "mobile-app-grid",
                SubPlatform = "basics",
                Title = "klart.se",
                CoverAlt = "klart-cover",
                Type = "den här är inte mockad",
            }
        };

        // Where keeps insertion order, so matches come back in the order the rows are listed
        // within their brand's list.
        mockGridResults.AddRange(schibstedGridResults);
        mockGridResults.AddRange(helaGotlandGridResults);
        
        // Each of the four fields is lowered on both sides before the == comparison. The
        // null-conditional operators turn a missing value on either side into null, which equals
        // only another null. Example: FriendlyBaseName "Schibsted", MediaFriendly null,
        // MediaPlatform "Desktop-Grid" and Area "BASICS" match the two desktop-grid rows,
        // aftonbladet.se and blocket.se. The same request with Area "premium" matches nothing.
        // Cast needs each row to be a GridResult; otherwise ToList throws InvalidCastException.
        return mockGridResults
                .Where(x =>
                    x.BrandFriendly?.ToLower() == request?.FriendlyBaseName?.ToLower() &&
                    x.MediaFriendly?.ToLower() == request?.MediaFriendly?.ToLower() &&
                    x.Platform?.ToLower() == request?.MediaPlatform?.ToLower() &&
                    x.SubPlatform?.ToLower() == request?.Area?.ToLower()).Cast<GridResult>()
                    .ToList() ?? new List<GridResult>();
    }
}
