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
    private static readonly Type[] EntityClasses = typeof(ERPPlatformContext).Assembly.GetTypes()
        .Where(t => t.Namespace == typeof(ERPPlatformContext).Namespace && t.IsClass && !t.IsNested && t != typeof(ERPPlatformContext))
        .ToArray();

    private ERPPlatformContext Platform(IServiceScope scope) => scope.ServiceProvider.GetRequiredService<ERPPlatformContext>();

    [Fact]
    public void The_model_maps_every_entity_class_to_its_own_table_with_no_shadow_property()
    {
        using var scope = app.Services.CreateScope();
        IModel model = Platform(scope).Model;

        Assert.True(EntityClasses.Length > 250);
        foreach (Type type in EntityClasses)
        {
            IEntityType entity = model.FindEntityType(type) ?? throw new Xunit.Sdk.XunitException($"{type.Name} is not mapped");
            Assert.Equal(type.Name, entity.GetTableName());
            Assert.Empty(entity.GetProperties().Where(p => p.IsShadowProperty()).Select(p => $"{type.Name}.{p.Name}"));
            Assert.Equal(type.Name.StartsWith("V_") || type.Name.StartsWith("pbcat"), entity.FindPrimaryKey() == null);
        }
    }

    [Fact]
    public async Task EnsureCreated_makes_every_table()
    {
        using var scope = app.Services.CreateScope();
        List<string> tables = await Platform(scope).Database
            .SqlQueryRaw<string>("SELECT table_name AS \"Value\" FROM information_schema.tables WHERE table_schema = 'public'")
            .ToListAsync();

        Assert.Equal(EntityClasses.Select(t => t.Name).Order(StringComparer.Ordinal), tables.Order(StringComparer.Ordinal));
    }

    [Fact]
    public async Task Every_keyed_table_takes_a_row_and_gives_it_back_through_its_DbSet()
    {
        using (var scope = app.Services.CreateScope())
        {
            var platform = Platform(scope);
            foreach (IEntityType entity in platform.Model.GetEntityTypes().Where(e => e.FindPrimaryKey() != null))
            {
                object row = Activator.CreateInstance(entity.ClrType)!;
                // Every string "" and every number 1, so each line's columns meet its header's key;
                // other required values their default.
                foreach (IProperty property in entity.GetProperties())
                {
                    Type type = Nullable.GetUnderlyingType(property.ClrType) ?? property.ClrType;
                    if (type == typeof(string)) property.PropertyInfo!.SetValue(row, "");
                    else if (type == typeof(decimal) || type.IsPrimitive && type != typeof(bool)) property.PropertyInfo!.SetValue(row, Convert.ChangeType(1, type));
                    else if (!property.IsNullable && property.PropertyInfo!.GetValue(row) == null) property.PropertyInfo.SetValue(row, Activator.CreateInstance(type));
                }
                platform.Add(row);
            }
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
        PUS_Order order = await Platform(scope).PUS_Order.Include(o => o.PUS_OrderDetail!).ThenInclude(d => d.PUS_OrderDetailSize).SingleAsync(o => o.CompNo == "M1" && o.DocId == 3);

        Assert.Equal([5m, 7m], order.PUS_OrderDetail!.OrderBy(d => d.DetailId).Select(d => d.Qty));
        Assert.Equal(["M:3", "S:2"], order.PUS_OrderDetail!.Single(d => d.DetailId == 1).PUS_OrderDetailSize!.Select(s => $"{s.SizeCode}:{s.Qty}").Order());
    }
}
