// Stand-in for the BelviLix Cloud auth server and partner API: not the real service, a small web program that answers
// the calls of the BelviLix Cloud clients (parts 002, 003 and 004) from the files of its --data folder.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace BelviLixCloud
{
    public record CatalogClient(string Id, string Secret);

    public record CatalogProduct(Guid ManufacturerGuid, Guid ProductId, int ProductClassId, string QpdId, string ProductCode,
        string Description, List<string> MarketAreas, string ManufacturerArticleNumber);

    public record Catalog(int TokenLifetime, List<CatalogClient> Clients, List<CatalogProduct> Products);

    public static class BelviLixCloudServer
    {
        private const string Scope = "belvilix.partner.api";

        public static void Main(string[] args) => Build(args).Run();

        // Arguments: --urls <address> --data <folder>
        public static WebApplication Build(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            builder.Services.ConfigureHttpJsonOptions(options => options.SerializerOptions.PropertyNamingPolicy = null);
            WebApplication app = builder.Build();
            string data = app.Configuration["data"] ?? throw new ArgumentException("--data <folder> is required");
            var tokens = new ConcurrentDictionary<string, DateTime>();

            Catalog ReadCatalog() => JsonSerializer.Deserialize<Catalog>(File.ReadAllText(Path.Combine(data, "catalog.json")),
                new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
            string Authority(HttpRequest request) => $"{request.Scheme}://{request.Host}{request.PathBase}/authserver";
            bool Authorized(HttpRequest request)
            {
                string header = request.Headers.Authorization.ToString();
                return header.StartsWith("Bearer ") && tokens.TryGetValue(header.Substring(7), out DateTime expires) && DateTime.UtcNow < expires;
            }
            IResult FileOrNotFound(HttpRequest request, string path) =>
                !Authorized(request) ? Results.Unauthorized()
                : File.Exists(path) ? Results.Bytes(File.ReadAllBytes(path), "application/octet-stream")
                : Results.NotFound();
            IEnumerable<CatalogProduct> ProductsOf(Guid manufacturerGuid, string productClassId, string marketArea) =>
                ReadCatalog().Products.Where(product => product.ManufacturerGuid == manufacturerGuid &&
                    product.ProductClassId.ToString() == productClassId &&
                    (string.IsNullOrEmpty(marketArea) || product.MarketAreas.Contains(marketArea)));
            object SelectionToolProductInfo(CatalogProduct product) =>
                new { product.ProductId, product.Description, product.ProductCode, product.QpdId };

            // The discovery document lists only the issuer, the token and key-set addresses, the
            // grant type and the scope. OpenID Connect Discovery also requires fields such as
            // response_types_supported and subject_types_supported, so a client that checks the
            // document strictly would reject this one.
            app.MapGet("/authserver/.well-known/openid-configuration", (HttpRequest request) => Results.Json(new
            {
                issuer = Authority(request),
                token_endpoint = Authority(request) + "/connect/token",
                jwks_uri = Authority(request) + "/.well-known/openid-configuration/jwks",
                grant_types_supported = new[] { "client_credentials" },
                scopes_supported = new[] { Scope }
            }));
            // This stub answers an empty key set, where an OpenID Connect provider lists the keys
            // that sign its tokens here.
            app.MapGet("/authserver/.well-known/openid-configuration/jwks", () => Results.Json(new { keys = Array.Empty<object>() }));
            app.MapPost("/authserver/connect/token", async (HttpRequest request) =>
            {
                IFormCollection form = await request.ReadFormAsync();
                Catalog catalog = ReadCatalog();
                if (form["grant_type"] != "client_credentials") return Results.BadRequest(new { error = "unsupported_grant_type" });
                if (!catalog.Clients.Any(client => client.Id == form["client_id"] && client.Secret == form["client_secret"]))
                    return Results.BadRequest(new { error = "invalid_client" });
                if (form["scope"] != Scope) return Results.BadRequest(new { error = "invalid_scope" });
                string token = Convert.ToHexString(Guid.NewGuid().ToByteArray()) + Convert.ToHexString(Guid.NewGuid().ToByteArray());
                tokens[token] = DateTime.UtcNow.AddSeconds(catalog.TokenLifetime);
                return Results.Json(new { access_token = token, token_type = "Bearer", expires_in = catalog.TokenLifetime, scope = Scope });
            });

            app.MapGet("/api/attachment/qmodel", (HttpRequest request, string qmodelId) =>
                FileOrNotFound(request, Path.Combine(data, "qmodels", qmodelId + ".qmd")));
            app.MapGet("/api/qpd/{productId}", (HttpRequest request, string productId) =>
                FileOrNotFound(request, Path.Combine(data, "qpd", productId)));
            app.MapGet("/api/selectiontools/manufacturer/{manufacturerGuid:guid}", (Guid manufacturerGuid, string productClassId, string marketArea) =>
                ProductsOf(manufacturerGuid, productClassId, marketArea).Select(SelectionToolProductInfo));
            app.MapGet("/api/selectiontools/manufacturer/{manufacturerGuid:guid}/classname/{productClassName}",
                (Guid manufacturerGuid, string productClassName, string marketArea) =>
                ProductsOf(manufacturerGuid, productClassName.Replace("C;", ""), marketArea).Select(SelectionToolProductInfo));
            app.MapGet("/api/products/variants", (string encodedVariantQpdId, string productClassName) =>
            {
                string qpdId = Encoding.UTF8.GetString(Convert.FromBase64String(encodedVariantQpdId));
                return ReadCatalog().Products
                    .Where(product => "C;" + product.ProductClassId == productClassName && product.QpdId == qpdId)
                    .Select(product => new
                    {
                        Id = product.ProductId, product.QpdId, product.ProductCode, product.Description,
                        ManufacturerId = product.ManufacturerGuid, product.ManufacturerArticleNumber
                    });
            });
            return app;
        }
    }
}
