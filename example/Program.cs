// A back office's part: one connection, some news with a picture, a page of them, one delete.
using System.Data;
using ElteniaModel;
using WebCommonLib;
using WeltaNia;
using WstModel;

// Opened once and passed to every call below, so all the statements share this connection; it is
// closed at the end.
var conn = new DbAccessConnect();
conn.OpenConnection();
var info = new InfoBusiness();

// The new class key tags both news items, so the list and page calls below see only these rows.
int classId = info.AddNewsClass(new NewsClass { ClassName = "Company news" }, conn);
int first = info.AddNews(new News { ClassID = classId, Title = "New office opened", Content = "..." }, conn);
info.AddNews(new News { ClassID = classId, Title = "Spring catalogue out", Content = "..." }, conn);
info.AddNewsPicture(new NewsPicture { NewsId = first, PicUrl = "/pictures/office.jpg" }, conn);
// The where text follows the " and ..." form that list calls and PageInfo.StrWhere expect.
string inClass = $" and ClassID = {classId}";

Print($"News in class {classId}:", info.GetNewsList(inClass, conn).Tables[0], "Id", "Title");

// PageIndex counts from 1, so with one item per page in Id order, page 2 holds the second item
// added.
var page = new PageInfo { TableName = "News", StrWhere = inClass, OrderBy = "Id", PageIndex = 2, PageSize = 1 };
Print("Page 2, one item a page:", new BasicBusiness().GetRecordByPage(page, conn), "Id", "Title");

info.DeleteNews(first, conn);
Print($"After deleting news {first}:", info.GetNewsList(inClass, conn).Tables[0], "Id", "Title");
// Lists the picture rows of the deleted item, to show whether its picture went with it.
Print($"Pictures of news {first}:", info.GetNewsPictureList($" and NewsId = {first}", conn).Tables[0], "Id", "PicUrl");

conn.CloseConnection();

// Prints the heading, then one line per row with the named columns separated by two spaces, or
// "(none)" for an empty table.
static void Print(string heading, DataTable table, params string[] columns)
{
    Console.WriteLine(heading);
    foreach (DataRow row in table.Rows)
    {
        Console.WriteLine("  " + string.Join("  ", columns.Select(c => row[c])));
    }
    if (table.Rows.Count == 0)
    {
        Console.WriteLine("  (none)");
    }
}
