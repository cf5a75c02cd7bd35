/*
 * Starts the web app in memory and checks routing for every pairing of the four service prefixes
 * and eight operations. Each must answer 501 both to a GET with an OData-style parenthesised
 * parameter and to a POST with a JSON body. An empty or unparsable JSON body must instead be
 * rejected with 400.
 */
using System.Net;
using System.Text;
using Microsoft.AspNetCore.Mvc.Testing;

namespace Backend.Tests;

public class RouteTests : IClassFixture<WebApplicationFactory<Program>>
{
    private static readonly string[] Prefixes = { "KlasseService", "KlasseService_1_1", "KlassificationService", "KlassificationService_1_1" };
    private static readonly string[] Operations = { "Opret", "Opdater", "Slet", "Passiver", "Import", "Laes", "Soeg", "FremsoegObjekthierarki" };
    private readonly HttpClient client;

    public RouteTests(WebApplicationFactory<Program> factory)
    {
        client = factory.CreateClient();
    }

    [Fact]
    public async Task EveryOperationAnswersNotImplementedOnGetAndPost()
    {
        foreach (var prefix in Prefixes)
        {
            foreach (var operation in Operations)
            {
                var get = await client.GetAsync($"/{prefix}/{operation}({operation}Input=x)");
                var post = await client.PostAsync($"/{prefix}/{operation}", Json("{}"));
                // The prefix and operation go into the tuples so a failure message names the
                // failing route; 32 routes are checked per verb.
                Assert.Equal((prefix, operation, HttpStatusCode.NotImplemented), (prefix, operation, get.StatusCode));
                Assert.Equal((prefix, operation, HttpStatusCode.NotImplemented), (prefix, operation, post.StatusCode));
            }
        }
    }

    [Fact]
    public async Task PostWithEmptyOrMalformedBodyIsBadRequest()
    {
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsync("/KlasseService/Opret", Json(""))).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsync("/KlassificationService/Soeg", Json("{"))).StatusCode);
    }

    private static StringContent Json(string body)
    {
        return new StringContent(body, Encoding.UTF8, "application/json");
    }
}
