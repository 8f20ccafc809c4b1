using System.Text.Json;
using QuanoRia.Royalty.Shared.Constants.Routes;
using QuanoRia.Royalty.Shared.Entities.Franchises;
using QuanoRia.Royalty.Shared.Requests.Franchises;
using QuanoRia.Royalty.Shared.Responses.Franchises;
using QuanoRia.Royalty.Shared.Wrapper;

// One call of the web app, both sides: the server answers GetBrandsByUser, the client reads the answer.
var options = new JsonSerializerOptions(JsonSerializerDefaults.Web);
var request = new GetBrandsByUserRequest { User = 7 };

// Server: wraps the user's brands in the common result shape and sends it as JSON.
var answer = new Result<GetBrandsByUserResponse>
{
    Succeeded = true,
    Data = new GetBrandsByUserResponse
    {
        Brands =
        {
            new Brand { BrandId = 1, BrandCode = "NRT", BrandName = "North Coffee" },
            new Brand { BrandId = 2, BrandCode = "STH", BrandName = "South Bakery" },
        },
    },
};
answer.Messages.Add($"Brands of user {request.User}");
var json = JsonSerializer.Serialize(answer, options);

// Client: reads the JSON back into the same shape.
IResult<GetBrandsByUserResponse> result = JsonSerializer.Deserialize<Result<GetBrandsByUserResponse>>(json, options);
Console.WriteLine($"{FranchisesEndPoints.GetBrandsByUser}: succeeded={result.Succeeded}");
foreach (var brand in result.Data.Brands)
    Console.WriteLine($"  {brand.BrandCode} {brand.BrandName}");
