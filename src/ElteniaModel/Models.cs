/*
 * Holds property-only models of the Eltenia tables, which EntityDAL maps by reflection. The class
 * name is the table, the property names are the columns, and the first property is the
 * auto_increment key that Add leaves out and returns. References between tables, such as ClassID,
 * NewsId and ProductId, are plain ints, and nothing here checks them.
 */
namespace ElteniaModel
{
    // One class per table of src/schema.sql; the key comes first.
    public class PageTemplateInfo { public int Id { get; set; } public int TemplateId { get; set; } public string PageName { get; set; } }
    public class TemplateInfo { public int Id { get; set; } public string TemplateName { get; set; } public string Content { get; set; } }
    /// <summary>
    /// The class tables use ClassID as their key, so Delete and GetModel for them filter on ClassID
    /// rather than Id.
    /// </summary>
    public class CorpClass { public int ClassID { get; set; } public string ClassName { get; set; } }
    public class CorpInfo { public int Id { get; set; } public int ClassID { get; set; } public string Title { get; set; } public string Content { get; set; } }
    public class DocClass { public int ClassID { get; set; } public string ClassName { get; set; } }
    public class DocInfo { public int Id { get; set; } public int ClassID { get; set; } public string Title { get; set; } public string FileUrl { get; set; } }
    public class FriendLinks { public int Id { get; set; } public string SiteName { get; set; } public string LinkUrl { get; set; } }
    public class JobInfo { public int Id { get; set; } public string Title { get; set; } public string Content { get; set; } }
    /// <summary>
    /// An unset ClassID stays 0 and is inserted as 0, as when the tests add news with only a Title;
    /// the example filters news lists on this column.
    /// </summary>
    public class News { public int Id { get; set; } public int ClassID { get; set; } public string Title { get; set; } public string Content { get; set; } }
    public class NewsClass { public int ClassID { get; set; } public string ClassName { get; set; } }
    public class NewsDetailExt { public int Id { get; set; } public int NewsId { get; set; } public string Content { get; set; } }
    /// <summary>
    /// NewsId is the column that NewsPictureDAL.DeleteByNewsId deletes by.
    /// </summary>
    public class NewsPicture { public int Id { get; set; } public int NewsId { get; set; } public string PicUrl { get; set; } }
    public class NoticeInfo { public int Id { get; set; } public string Title { get; set; } public string Content { get; set; } }
    public class ProductClass { public int ClassID { get; set; } public string ClassName { get; set; } }
    public class ProductInfo { public int Id { get; set; } public int ClassID { get; set; } public string ProductName { get; set; } public string Content { get; set; } }
    /// <summary>
    /// ProductId is the column that ProductPictureDAL.DeleteByProductId deletes by;
    /// ProductReplyInfo uses the same column name.
    /// </summary>
    public class ProductPicture { public int Id { get; set; } public int ProductId { get; set; } public string PicUrl { get; set; } }
    public class ProductReplyInfo { public int Id { get; set; } public int ProductId { get; set; } public string Content { get; set; } }
    public class SpecSubject { public int Id { get; set; } public string Title { get; set; } }
    /// <summary>
    /// A link row pairs a special subject with a news item; SpecSubjectProduct pairs one with a
    /// product in the same way.
    /// </summary>
    public class SpecSubjectNews { public int Id { get; set; } public int SpecSubjectId { get; set; } public int NewsId { get; set; } }
    public class SpecSubjectProduct { public int Id { get; set; } public int SpecSubjectId { get; set; } public int ProductId { get; set; } }
    public class VideoInfo { public int Id { get; set; } public string Title { get; set; } public string VideoUrl { get; set; } }
}
