/*
 * Tests the business classes against a live database, on one connection opened in the constructor
 * and closed in Dispose. xUnit builds a new instance for each test. A theory finds every Add
 * method by reflection and runs add, get, update, list and delete on that entity. The facts cover
 * paging, deletes of news and products together with their pictures and replies, deletes with a
 * null connection, deletes of pictures by owner, the settings lookup with no key, and DeleteList.
 * Each test writes random or GUID-tagged values, so a rerun does not collide with rows left
 * earlier.
 */
using System.Data;
using ElteniaModel;
using WebCommonLib;
using WeltaNia;
using WstModel;
using Xunit;

// Runs against the MariaDB that db/start.sh starts; every test makes its own rows, so the tests
// pass again on the same database.
public class BusinessTests : IDisposable
{
    readonly DbAccessConnect conn = new DbAccessConnect();
    readonly InfoBusiness info = new InfoBusiness();

    public BusinessTests()
    {
        conn.OpenConnection();
    }

    public void Dispose()
    {
        conn.CloseConnection();
    }

    public static IEnumerable<object[]> Entities()
    {
        // Each public method whose name starts with "Add" yields one case with its type and the
        // rest of its name, e.g. AddNews gives News. Each such entity then needs matching
        // Get...Model, Update..., Delete... and Get...List methods.
        return new[] { typeof(BasicBusiness), typeof(InfoBusiness), typeof(TemplateBusiness) }
            .SelectMany(b => b.GetMethods().Where(m => m.Name.StartsWith("Add")).Select(m => new object[] { b, m.Name.Substring(3) }));
    }

    [Theory, MemberData(nameof(Entities))]
    public void EveryEntityIsAddedReadUpdatedListedAndDeleted(Type businessType, string entity)
    {
        object business = Activator.CreateInstance(businessType);
        // Looks the method up by name alone and passes the argument and the shared connection.
        object Call(string method, object arg) => businessType.GetMethod(method).Invoke(business, new[] { arg, conn });
        // The entity type is the first parameter of Add; its first property is taken as the key,
        // the same rule EntityDAL uses.
        Type type = businessType.GetMethod("Add" + entity).GetParameters()[0].ParameterType;
        var props = type.GetProperties();
        string key = props[0].Name;
        object model = Fill(Activator.CreateInstance(type));

        object added = Call("Add" + entity, model);
        var text = props.FirstOrDefault(p => p.PropertyType == typeof(string));
        // Add's result is used as the key when it is an int. Otherwise the row is found by the
        // first string property, whose GUID-tagged value from Fill makes it unique.
        int id = added as int? ?? (int)List(Call, entity, $" and {text.Name} = '{text.GetValue(model)}'").Rows[0][key];
        props[0].SetValue(model, id);
        // The id-less InfoUpdatePubConfig lookup has a test of its own.
        bool byId = businessType.GetMethod($"Get{entity}Model").GetParameters().Length == 2;
        void AssertStored()
        {
            if (byId)
            {
                // Compares every property, the key included, so any value that does not survive
                // the round trip fails here.
                Assert.Equal(props.Select(p => p.GetValue(model)), props.Select(p => p.GetValue(Call($"Get{entity}Model", id))));
            }
        }
        AssertStored();

        // A second Fill gives new values to every property except the key, so the update has to
        // rewrite the row.
        Assert.True((bool)Call("Update" + entity, Fill(model)));
        AssertStored();
        Assert.Equal(1, List(Call, entity, $" and {key} = {id}").Rows.Count);

        Assert.True((bool)Call("Delete" + entity, id));
        Assert.Empty(List(Call, entity, $" and {key} = {id}").Rows);
        if (byId)
        {
            Assert.Null(Call($"Get{entity}Model", id));
        }
    }

    [Fact]
    public void GetRecordByPageReturnsThatPageInOrder()
    {
        int classId = info.AddNewsClass(new NewsClass { ClassName = "paging" }, conn);
        for (int i = 1; i <= 5; i++)
        {
            info.AddNews(new News { ClassID = classId, Title = "row " + i }, conn);
        }
        var page = new PageInfo { TableName = "News", StrWhere = $" and ClassID = {classId}", OrderBy = "Id", PageIndex = 2, PageSize = 2 };

        DataTable rows = new BasicBusiness().GetRecordByPage(page, conn);

        // Five rows are added, so page 2 of size 2 in Id order holds the third and fourth.
        Assert.Equal(new[] { "row 3", "row 4" }, rows.Rows.Cast<DataRow>().Select(r => r["Title"]));
    }

    [Fact]
    public void DeleteNewsRemovesTheItemAndItsPicturesOnly()
    {
        // No ClassID is set, so these news rows are stored with class 0.
        int first = info.AddNews(new News { Title = "first" }, conn);
        int second = info.AddNews(new News { Title = "second" }, conn);
        info.AddNewsPicture(new NewsPicture { NewsId = first, PicUrl = "a.png" }, conn);
        info.AddNewsPicture(new NewsPicture { NewsId = first, PicUrl = "b.png" }, conn);
        info.AddNewsPicture(new NewsPicture { NewsId = second, PicUrl = "c.png" }, conn);

        Assert.True(info.DeleteNews(first, conn));
        Assert.Null(info.GetNewsModel(first, conn));
        Assert.Empty(info.GetNewsPictureList($" and NewsId = {first}", conn).Tables[0].Rows);
        Assert.Single(info.GetNewsPictureList($" and NewsId = {second}", conn).Tables[0].Rows);

        // With no connection it opens and closes one of its own.
        Assert.True(info.DeleteNews(second, null));
        Assert.Null(info.GetNewsModel(second, null));
        // The result is checked on the test's own connection, after the delete ran on a temporary
        // one.
        Assert.Empty(info.GetNewsPictureList($" and NewsId = {second}", conn).Tables[0].Rows);
    }

    [Fact]
    public void DeleteProductInfoRemovesTheProductItsPicturesAndReplies()
    {
        int product = info.AddProductInfo(new ProductInfo { ProductName = "sold out" }, conn);
        int other = info.AddProductInfo(new ProductInfo { ProductName = "kept" }, conn);
        // The product gets two pictures and two replies, and the other product gets one of each;
        // the checks below rely on these counts.
        foreach (int id in new[] { product, product, other })
        {
            info.AddProductPicture(new ProductPicture { ProductId = id, PicUrl = "p.png" }, conn);
            info.AddProductReplyInfo(new ProductReplyInfo { ProductId = id, Content = "reply" }, conn);
        }

        Assert.True(info.DeleteProductInfo(product, conn));

        Assert.Null(info.GetProductInfoModel(product, conn));
        Assert.Empty(info.GetProductPictureList($" and ProductId = {product}", conn).Tables[0].Rows);
        Assert.Empty(info.GetProductReplyInfoList($" and ProductId = {product}", conn).Tables[0].Rows);
        Assert.NotNull(info.GetProductInfoModel(other, conn));
        Assert.Single(info.GetProductPictureList($" and ProductId = {other}", conn).Tables[0].Rows);
        Assert.Single(info.GetProductReplyInfoList($" and ProductId = {other}", conn).Tables[0].Rows);
    }

    [Fact]
    public void DeleteVideoInfoWorksWithTheCallersConnectionAndWithNone()
    {
        int first = info.AddVideoInfo(new VideoInfo { Title = "first" }, conn);
        int second = info.AddVideoInfo(new VideoInfo { Title = "second" }, conn);

        Assert.True(info.DeleteVideoInfo(first, conn));
        Assert.True(info.DeleteVideoInfo(second, null));

        // The caller's connection stays open for its next write.
        Assert.Equal(ConnectionState.Open, conn.Connection.State);
        Assert.True(info.AddVideoInfo(new VideoInfo { Title = "after" }, conn) > 0);
        Assert.Null(info.GetVideoInfoModel(first, conn));
        Assert.Null(info.GetVideoInfoModel(second, conn));
    }

    [Fact]
    public void PicturesAreDeletedByTheirNewsOrProductOnly()
    {
        int news = info.AddNews(new News { Title = "with pictures" }, conn);
        info.AddNewsPicture(new NewsPicture { NewsId = news, PicUrl = "n.png" }, conn);
        // The NewsId is a million past the news key, so this picture belongs to no item deleted
        // here and must survive. The call returns the picture's own key.
        int otherNews = info.AddNewsPicture(new NewsPicture { NewsId = news + 1000000, PicUrl = "o.png" }, conn);
        int product = info.AddProductInfo(new ProductInfo { ProductName = "with pictures" }, conn);
        info.AddProductPicture(new ProductPicture { ProductId = product, PicUrl = "p.png" }, conn);
        int otherProduct = info.AddProductPicture(new ProductPicture { ProductId = product + 1000000, PicUrl = "o.png" }, conn);

        Assert.True(info.DeleteNewsPictureByNewsId(news, conn));
        Assert.True(info.DeleteProductPictureByProductId(product, conn));

        Assert.Empty(info.GetNewsPictureList($" and NewsId = {news}", conn).Tables[0].Rows);
        Assert.Empty(info.GetProductPictureList($" and ProductId = {product}", conn).Tables[0].Rows);
        Assert.NotNull(info.GetNewsModel(news, conn));
        Assert.NotNull(info.GetNewsPictureModel(otherNews, conn));
        Assert.NotNull(info.GetProductPictureModel(otherProduct, conn));
        // No picture of that news is left, so a second delete matches no row and returns false.
        Assert.False(info.DeleteNewsPictureByNewsId(news, conn));
    }

    [Fact]
    public void InfoUpdatePubConfigLookupGivesTheFirstStoredSettings()
    {
        var basic = new BasicBusiness();
        // An empty where text leaves only "where 1=1", which deletes every row, so the lookup
        // starts on an empty table.
        basic.DeleteListInfoUpdatePubConfig("", conn);
        Assert.Null(basic.GetInfoUpdatePubConfigModel(conn));

        basic.AddInfoUpdatePubConfig(new InfoUpdatePubConfig { Content = "first" }, conn);
        basic.AddInfoUpdatePubConfig(new InfoUpdatePubConfig { Content = "second" }, conn);

        // The row with the lowest key wins, so the first settings added are returned.
        Assert.Equal("first", basic.GetInfoUpdatePubConfigModel(conn).Content);
    }

    [Fact]
    public void DeleteListRemovesTheRowsThatTheWhereTextSelects()
    {
        var basic = new BasicBusiness();
        int[] ids = Enumerable.Range(0, 3).Select(i => basic.AddAdminRole(new AdminRole { RoleName = "role" }, conn)).ToArray();

        Assert.True(basic.DeleteListAdminRole($" and RoleID in ({ids[0]},{ids[1]})", conn));

        Assert.Null(basic.GetAdminRoleModel(ids[0], conn));
        Assert.Null(basic.GetAdminRoleModel(ids[1], conn));
        Assert.NotNull(basic.GetAdminRoleModel(ids[2], conn));
        // Both rows are already gone, so the same delete matches nothing and returns false.
        Assert.False(basic.DeleteListAdminRole($" and RoleID in ({ids[0]},{ids[1]})", conn));
    }

    static object Fill(object model)
    {
        foreach (var p in model.GetType().GetProperties().Skip(1))
        {
            // Int properties get a value from 1 to 999999, and every other property gets its name
            // plus a GUID; this only fits models whose properties are all int or string.
            p.SetValue(model, p.PropertyType == typeof(int) ? Random.Shared.Next(1, 1000000) : p.Name + " " + Guid.NewGuid());
        }
        return model;
    }

    static DataTable List(Func<string, object, object> call, string entity, string strWhere)
    {
        // Calls the Get...List method and returns the first table of the DataSet it gives back.
        return ((DataSet)call($"Get{entity}List", strWhere)).Tables[0];
    }
}
