/*
 * Gives each Eltenia table a data-access class by deriving from EntityDAL with that table's model,
 * so each one inherits the add, update, delete, get and list statements that EntityDAL builds from
 * the model's properties. Most classes have empty bodies. The two picture classes add a delete by
 * the owning item's column. That delete passes the column name to the inherited DeleteBy, which
 * removes every matching row on the given connection, or on a temporary one when the connection is
 * null.
 */
using WebCommonLib;
using ElteniaModel;
using WstDAL;

namespace ElteniaDAL
{
    public class PageTemplateInfoDAL : EntityDAL<PageTemplateInfo> { }
    public class TemplateInfoDAL : EntityDAL<TemplateInfo> { }
    public class CorpClassDAL : EntityDAL<CorpClass> { }
    public class CorpInfoDAL : EntityDAL<CorpInfo> { }
    public class DocClassDAL : EntityDAL<DocClass> { }
    public class DocInfoDAL : EntityDAL<DocInfo> { }
    public class FriendLinksDAL : EntityDAL<FriendLinks> { }
    public class JobInfoDAL : EntityDAL<JobInfo> { }
    public class NewsDAL : EntityDAL<News> { }
    public class NewsClassDAL : EntityDAL<NewsClass> { }
    public class NewsDetailExtDAL : EntityDAL<NewsDetailExt> { }
    public class NoticeInfoDAL : EntityDAL<NoticeInfo> { }
    public class ProductClassDAL : EntityDAL<ProductClass> { }
    public class ProductInfoDAL : EntityDAL<ProductInfo> { }
    public class ProductReplyInfoDAL : EntityDAL<ProductReplyInfo> { }
    public class SpecSubjectDAL : EntityDAL<SpecSubject> { }
    public class SpecSubjectNewsDAL : EntityDAL<SpecSubjectNews> { }
    public class SpecSubjectProductDAL : EntityDAL<SpecSubjectProduct> { }
    public class VideoInfoDAL : EntityDAL<VideoInfo> { }

    public class NewsPictureDAL : EntityDAL<NewsPicture>
    {
        /// <summary>Deletes the pictures of that news item; true when a row went.</summary>
        public static bool DeleteByNewsId(int newsId, DbAccessConnect v_DbAccessConnect)
        {
            // "NewsId" names both the NewsPicture property and the column, so renaming one breaks
            // this; for news 7 every picture with NewsId 7 goes, and a repeat call returns false
            // because no row matches.
            return DeleteBy("NewsId", newsId, v_DbAccessConnect);
        }
    }

    public class ProductPictureDAL : EntityDAL<ProductPicture>
    {
        /// <summary>Deletes the pictures of that product; true when a row went.</summary>
        public static bool DeleteByProductId(int productId, DbAccessConnect v_DbAccessConnect)
        {
            // The same rule holds for "ProductId": it must match the ProductPicture property, and
            // every picture of that product is removed in one statement.
            return DeleteBy("ProductId", productId, v_DbAccessConnect);
        }
    }
}
