/*
 * Checks that shared entities and result wrappers survive a System.Text.Json round trip with web
 * defaults, and that constant classes keep the rules read by reflection. Each test builds its own
 * data; the only shared state is the read-only options instance, used both to write and to read
 * back.
 */
using System.Reflection;
using System.Text.Json;
using QuanoRia.Royalty.Shared.Constants.Auth;
using QuanoRia.Royalty.Shared.Constants.Storage;
using QuanoRia.Royalty.Shared.Entities.Franchises;
using QuanoRia.Royalty.Shared.Entities.Sales;
using QuanoRia.Royalty.Shared.Responses.Franchises;
using QuanoRia.Royalty.Shared.Wrapper;
using Xunit;

namespace QuanoRia.Royalty.Shared.Tests;

/// <summary>
/// The library's jobs: answers read back from JSON, and the rules its constants state.
/// </summary>
public class SharedTests
{
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    /// <summary>
    /// Serializes and then deserializes with the same options, so a property without a public
    /// setter would come back at its default.
    /// </summary>
    private static T RoundTrip<T>(T value) =>
        JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value, Web), Web);

    [Fact]
    public void ReasonsKeepTheirCategoryThroughJson()
    {
        var reasons = new List<ReasonSales>
        {
            new() { ReasonSalesId = 1, Name = "Closed", ReasonSalesCategoryId = 3,
                ReasonSalesCategory = new ReasonSalesCategory { ReasonSalesCategoryId = 3, Name = "Store" } },
            new() { ReasonSalesId = 2, Name = "Other" },
        };

        var read = RoundTrip(reasons);

        Assert.Equal(2, read.Count);
        Assert.Equal(3, read[0].ReasonSalesCategory.ReasonSalesCategoryId);
        Assert.Equal("Store", read[0].ReasonSalesCategory.Name);
    }

    [Fact]
    public void NewAdjustmentSentByStoreIdCarriesNoBlankStoreOrBillingFile()
    {
        // The JSON names only two properties, so the asserts check that reading leaves the omitted
        // Store and BillingFile navigations null.
        var read = JsonSerializer.Deserialize<StoreAdjustment>("{\"storeId\":7,\"fiscalYear\":2026}", Web);

        Assert.Equal(7, read.StoreId);
        Assert.Null(read.Store);
        Assert.Null(read.BillingFile);
    }

    [Fact]
    public void ResultOfBrandsReadsBackThroughTheInterfaces()
    {
        var sent = new Result<GetBrandsByUserResponse>
        {
            Succeeded = true,
            Messages = { "Found" },
            Data = new GetBrandsByUserResponse
            {
                Brands = { new Brand { BrandCode = "A1", BrandName = "Alpha" }, new Brand { BrandCode = "B2", BrandName = "Beta" } },
            },
        };

        IResult<GetBrandsByUserResponse> read = RoundTrip(sent);
        // This assignment compiles only because IResult's type parameter is declared covariant.
        IResult<object> general = read;

        Assert.True(general.Succeeded);
        Assert.Equal(new[] { "Found" }, general.Messages);
        Assert.Equal(new[] { "Alpha", "Beta" }, read.Data.Brands.Select(b => b.BrandName));
    }

    [Fact]
    public void LocalStorageKeysAreDistinct()
    {
        // The cast throws if any public static field isn't a string.
        var keys = typeof(StorageConstants.Local).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (string)f.GetValue(null)).ToList();

        // Equal counts mean no two keys share a value.
        Assert.Equal(keys.Count, keys.Distinct().Count());
    }

    [Fact]
    public void ConstantsFollowTheRulesStoredDataRestsOn()
    {
        // Each StorePermission value must equal its own field name and match the UserPermissions
        // field of that name.
        foreach (var field in typeof(Constants.Permission.StorePermission).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            Assert.Equal(field.Name, field.GetValue(null));
            Assert.Equal(field.GetValue(null), typeof(Constants.Permission.UserPermissions).GetField(field.Name).GetValue(null));
        }

        // Sorting by Value fixes the level order, from no access up to write.
        var levels = UserAdminPagesPermissions.Permissions.OrderBy(p => p.Value).Select(p => p.Name);
        Assert.Equal(new[] { "No access", "Readonly", "Write" }, levels);

        // Extensions must be lowercase and have no leading dot.
        Assert.All(Constants.Permission.FileTypeAllowed.AllowedTypes, t =>
        {
            Assert.Equal(t.FileExtension.ToLowerInvariant(), t.FileExtension);
            Assert.False(t.FileExtension.StartsWith('.'));
        });
    }
}
