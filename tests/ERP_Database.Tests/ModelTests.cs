/*
 * Tests ERPPlatformContext's EF Core model and its PostgreSQL database through the shared
 * ExampleApp fixture. Each test opens a DI scope and resolves the context from it. Some tests only
 * inspect model metadata. Others write rows with app.AddAsync and read them back through a context
 * from a separate scope. EntityClasses is gathered by reflection and serves as the reference set
 * that both the mapped model and the created tables are compared against. Each writing test uses
 * its own CompNo (M1, M2, M4), so single-row lookups in one test do not pick up another test's
 * rows.
 */
using System.ComponentModel.DataAnnotations;
using ERP_Database.ERP.Platform;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.Extensions.DependencyInjection;

namespace ERP_Database.Tests;

/// <summary>
/// ERPPlatformContext as the example registers it, on PostgreSQL.
/// </summary>
public class ModelTests(ExampleApp app) : IClassFixture<ExampleApp>
{
    /// <summary>
    /// Takes every top-level class in the context's namespace except the context itself, so any new
    /// class added there is expected to be mapped and to get a table.
    /// </summary>
    private static readonly Type[] EntityClasses = typeof(ERPPlatformContext).Assembly.GetTypes()
        .Where(t => t.Namespace == typeof(ERPPlatformContext).Namespace && t.IsClass && !t.IsNested && t != typeof(ERPPlatformContext))
        .ToArray();

    /// <summary>
    /// Resolves from the given scope, so the context lives exactly as long as that scope.
    /// </summary>
    private ERPPlatformContext Platform(IServiceScope scope) => scope.ServiceProvider.GetRequiredService<ERPPlatformContext>();

    [Fact]
    public void The_model_maps_every_entity_class_to_its_own_table_with_no_shadow_property()
    {
        using var scope = app.Services.CreateScope();
        IModel model = Platform(scope).Model;

        // A floor on the count, so that an empty or wrong namespace lookup cannot let the loop
        // below pass by checking nothing.
        Assert.True(EntityClasses.Length > 250);
        foreach (Type type in EntityClasses)
        {
            // FindEntityType returns null for an unmapped class; throwing here names the class
            // instead of failing later on a null.
            IEntityType entity = model.FindEntityType(type) ?? throw new Xunit.Sdk.XunitException($"{type.Name} is not mapped");
            // The table name must equal the class name exactly, with no pluralising or prefix.
            Assert.Equal(type.Name, entity.GetTableName());
            // Shadow properties are turned into "Type.Property" strings so that a failure lists
            // them by name.
            Assert.Empty(entity.GetProperties().Where(p => p.IsShadowProperty()).Select(p => $"{type.Name}.{p.Name}"));
            // Keyless exactly when the name starts with V_ or pbcat: a class such as V_Stock must
            // have no key, and every other class must have one.
            Assert.Equal(type.Name.StartsWith("V_") || type.Name.StartsWith("pbcat"), entity.FindPrimaryKey() == null);
        }
    }

    [Fact]
    public async Task EnsureCreated_makes_every_table()
    {
        using var scope = app.Services.CreateScope();
        // For a scalar SqlQueryRaw, EF Core reads the column named Value, hence the quoted alias.
        List<string> tables = await Platform(scope).Database
            .SqlQueryRaw<string>("SELECT table_name AS \"Value\" FROM information_schema.tables WHERE table_schema = 'public'")
            .ToListAsync();

        // Both sides are sorted ordinally, so equality means the public schema holds exactly the
        // entity tables, none missing and none extra.
        Assert.Equal(EntityClasses.Select(t => t.Name).Order(StringComparer.Ordinal), tables.Order(StringComparer.Ordinal));
    }

    [Fact]
    public async Task Every_keyed_table_takes_a_row_and_gives_it_back_through_its_DbSet()
    {
        using (var scope = app.Services.CreateScope())
        {
            var platform = Platform(scope);
            // Keyless types are skipped because EF Core cannot track them, so they cannot be
            // added.
            foreach (IEntityType entity in platform.Model.GetEntityTypes().Where(e => e.FindPrimaryKey() != null))
            {
                // Requires a public parameterless constructor on each entity class.
                object row = Activator.CreateInstance(entity.ClrType)!;
                // Every string "" and every number 1, so each line's columns meet its header's key;
                // other required values their default.
                foreach (IProperty property in entity.GetProperties())
                {
                    // Unwraps Nullable<T>, so an int? column gets 1 just as an int column does.
                    Type type = Nullable.GetUnderlyingType(property.ClrType) ?? property.ClrType;
                    if (type == typeof(string)) property.PropertyInfo!.SetValue(row, "");
                    else if (type == typeof(decimal) || type.IsPrimitive && type != typeof(bool)) property.PropertyInfo!.SetValue(row, Convert.ChangeType(1, type));
                    else if (!property.IsNullable && property.PropertyInfo!.GetValue(row) == null) property.PropertyInfo.SetValue(row, Activator.CreateInstance(type));
                }
                platform.Add(row);
            }
            // All rows go in one SaveChangesAsync, so a single rejected insert fails the whole
            // batch.
            await platform.SaveChangesAsync();
        }

        using (var scope = app.Services.CreateScope())
        {
            var platform = Platform(scope);
            foreach (IEntityType entity in platform.Model.GetEntityTypes().Where(e => e.FindPrimaryKey() != null))
                Assert.NotEmpty((IEnumerable<object>)typeof(ERPPlatformContext).GetProperty(entity.ClrType.Name)!.GetValue(platform)!);
        }
    }

    [Fact]
    public async Task A_purchase_order_saved_with_its_lines_and_sizes_is_read_back_through_its_navigations()
    {
        // One AddAsync call saves the order together with its two details and the two sizes of
        // detail 1.
        await app.AddAsync(ExampleApp.Filled(new PUS_Order
        {
            CompNo = "M1", DocId = 3, DocNo = "PO-3",
            PUS_OrderDetail =
            [
                ExampleApp.Filled(new PUS_OrderDetail { DetailId = 1, Qty = 5, PUS_OrderDetailSize = [ExampleApp.Filled(new PUS_OrderDetailSize { SizeCode = "S", Qty = 2 }), ExampleApp.Filled(new PUS_OrderDetailSize { SizeCode = "M", Qty = 3 })] }),
                ExampleApp.Filled(new PUS_OrderDetail { DetailId = 2, Qty = 7 }),
            ],
        }));

        using var scope = app.Services.CreateScope();
        // Include and ThenInclude load both levels; SingleAsync also fails if more than one M1/3
        // order exists.
        PUS_Order order = await Platform(scope).PUS_Order.Include(o => o.PUS_OrderDetail!).ThenInclude(d => d.PUS_OrderDetailSize).SingleAsync(o => o.CompNo == "M1" && o.DocId == 3);

        // Sorted by DetailId because the database gives no order for the collection.
        Assert.Equal([5m, 7m], order.PUS_OrderDetail!.OrderBy(d => d.DetailId).Select(d => d.Qty));
        // The size strings are sorted, so M:3 comes before S:2 whatever order they load in.
        Assert.Equal(["M:3", "S:2"], order.PUS_OrderDetail!.Single(d => d.DetailId == 1).PUS_OrderDetailSize!.Select(s => $"{s.SizeCode}:{s.Qty}").Order());
    }

    [Fact]
    public async Task Receipts_requests_and_orders_keep_fractional_rates_prices_amounts_and_unit_conversions_and_the_produce_flag()
    {
        // The values agree with each other: Amt 30.15 = 3 × 10.05, TotalAmt 31.66 = 30.15 + 1.51,
        // AmtMC ≈ 30.15 × 31.12345, and TotalAmtMC 985.3692 = 938.3720 + 46.9972.
        var fractions = new Dictionary<string, decimal>
        {
            ["DocRate"] = 31.12345m, ["TaxRate"] = 0.05m, ["NumInUnit"] = 2.5m, ["StockQty"] = 7.5m,
            ["FixedPrice"] = 12.5m, ["DiscountAmt"] = 2.45m, ["Price"] = 10.05m, ["Amt"] = 30.15m, ["AmtMC"] = 938.3720m,
            ["TaxAmt"] = 1.51m, ["TaxAmtMC"] = 46.9972m, ["TotalAmt"] = 31.66m, ["TotalAmtMC"] = 985.3692m,
        };
        object[] rows =
        [
            new PUS_Stock { CompNo = "M2", DocId = 1 }, new PUS_StockDetail { CompNo = "M2", DocId = 1, DetailId = 1 },
            new PUS_Request { CompNo = "M2", DocId = 1 }, new PUS_RequestDetail { CompNo = "M2", DocId = 1, DetailId = 1 },
            new SAS_Order { CompNo = "M2", DocId = 1 }, new SAS_OrderLine { CompNo = "M2", DocId = 1, LineId = 1, IsProduce = true },
            new SAS_OrderDetail { CompNo = "M2", DocId = 1, DetailId = 1, LineId = 1, IsProduce = true },
        ];
        foreach (object row in rows)
            foreach (var (name, value) in fractions)
                row.GetType().GetProperty(name)?.SetValue(row, value);
        // WithRequired runs after Filled and fills any Required property still null, so the insert
        // is not rejected.
        await app.AddAsync(rows.Select(row => WithRequired(ExampleApp.Filled(row))).ToArray());

        using var scope = app.Services.CreateScope();
        var platform = Platform(scope);
        foreach (object row in rows)
        {
            // ReloadAsync overwrites the object's values with those stored in the database, so the
            // asserts below compare stored values with what was written.
            await platform.Entry(row).ReloadAsync();
            Type type = row.GetType();
            foreach (var (name, value) in fractions.Where(f => type.GetProperty(f.Key) != null))
                Assert.Equal((type.Name, name, value), (type.Name, name, (decimal)type.GetProperty(name)!.GetValue(row)!));
            // Only the two SAS line and detail rows have IsProduce; the other rows skip this
            // check.
            if (type.GetProperty("IsProduce") is { } isProduce) Assert.Equal(true, isProduce.GetValue(row));
        }
    }

    [Fact]
    public async Task A_new_receipt_and_order_validate_and_save_with_their_optional_and_not_yet_confirmed_fields_empty()
    {
        var order = new SAS_Order { CompNo = "M4", DocId = 1, IsPriceConfirm = false, IsColorConfirm = false };
        object[] rows =
        [
            new PUS_Stock { CompNo = "M4", DocId = 1 }, new PUS_StockDetail { CompNo = "M4", DocId = 1, DetailId = 1 },
            order, new SAS_OrderLine { CompNo = "M4", DocId = 1, LineId = 1 }, new SAS_OrderDetail { CompNo = "M4", DocId = 1, DetailId = 1, LineId = 1 },
            new SAS_OrderDetailSize { CompNo = "M4", DocId = 1, DetailId = 1, SizeCode = "S" },
        ];
        // Only what is marked Required is filled; the optional fields stay null, and so do the confirm users.
        foreach (object row in rows) WithRequired(row);
        // Set to null after WithRequired, so even if these were marked Required they end up null,
        // and the validation below would then report them.
        order.PriceConfirmUser = order.ColorConfirmUser = ((SAS_OrderLine)rows[3]).ColorConfirmUser = ((SAS_OrderDetail)rows[4]).ColorConfirmUser = null;

        var errors = new List<ValidationResult>();
        // validateAllProperties checks every validation attribute, not only Required, and the
        // results are collected instead of thrown.
        Validator.TryValidateObject(order, new(order), errors, validateAllProperties: true);
        // Asserting on member names makes a failure list the offending properties.
        Assert.Empty(errors.SelectMany(e => e.MemberNames));

        await app.AddAsync(rows);
        using var scope = app.Services.CreateScope();
        SAS_Order stored = await Platform(scope).SAS_Order.Include(o => o.SAS_OrderDetail).SingleAsync(o => o.CompNo == "M4");
        Assert.Null(stored.PriceConfirmUser);
        Assert.Null(stored.ApprovedUser);
        Assert.Null(stored.SAS_OrderDetail!.Single().ColorConfirmUser);
    }

    /// <summary>
    /// Fills each property marked Required that is still null: a string with "x", a nullable value with its default.
    /// </summary>
    private static object WithRequired(object row)
    {
        // A non-string property is taken to be Nullable<T> and set to the default of T, for
        // example 0 for int?.
        foreach (var property in row.GetType().GetProperties().Where(p => p.IsDefined(typeof(RequiredAttribute), false) && p.GetValue(row) == null))
            property.SetValue(row, property.PropertyType == typeof(string) ? "x" : Activator.CreateInstance(Nullable.GetUnderlyingType(property.PropertyType)!));
        // Returns the same object so it can be used inside the Select of the fractions test.
        return row;
    }
}
