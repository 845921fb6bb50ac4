/*
 * Gives each record type (corp, doc, news, product, job, video, notice, link and special-subject
 * data) a set of add, update, delete, bulk-delete, single-record and list calls. Almost all of
 * them hand their arguments straight to the matching static DAL class and return its result
 * unchanged. Every call takes a DbAccessConnect, so a caller can run several calls over one
 * connection it opened itself. The delete methods for news, products and videos do more. They open
 * and close their own connection when given null, and the news and product versions remove
 * dependent picture and reply rows before the main row. All three turn any exception into a false
 * result.
 */
namespace WeltaNia {
	using WebCommonLib;
	using System.Data;
	using ElteniaModel;
	using ElteniaDAL;

	/// <summary>
	/// Holds no fields, so one instance can serve any number of callers; the only shared state is
	/// the connection each call receives.
	/// </summary>
	public class InfoBusiness {

		#region CorpClass
		/// <summary>
		/// Returns whatever int CorpClassDAL.Add yields. The same shape (model or key plus
		/// connection in, DAL result out) repeats for every wrapper below unless a comment says
		/// otherwise.
		/// </summary>
		public int AddCorpClass(CorpClass model, DbAccessConnect v_DbAccessConnect) {
			return CorpClassDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateCorpClass(CorpClass model, DbAccessConnect v_DbAccessConnect) {
			return CorpClassDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// The bool comes from CorpClassDAL.Delete as is; this layer neither checks the id nor
		/// catches anything the DAL throws.
		/// </summary>
		public bool DeleteCorpClass(int ClassID, DbAccessConnect v_DbAccessConnect) {
			return CorpClassDAL.Delete(ClassID, v_DbAccessConnect);
		}
		/// <summary>
		/// ClassIDlist is a single string, not an int array, and is passed on untouched, so its
		/// format is whatever CorpClassDAL.DeleteList accepts.
		/// </summary>
		public bool DeleteListCorpClass(string ClassIDlist, DbAccessConnect v_DbAccessConnect) {
			return CorpClassDAL.DeleteList(ClassIDlist, v_DbAccessConnect);
		}

		public CorpClass GetCorpClassModel(int ClassID, DbAccessConnect v_DbAccessConnect) {
			return CorpClassDAL.GetModel(ClassID, v_DbAccessConnect);
		}

		/// <summary>
		/// strWhere goes to the DAL exactly as given; this layer neither checks nor changes it, so
		/// callers build the whole filter text themselves.
		/// </summary>
		public DataSet GetCorpClassList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return CorpClassDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion CorpClass

		#region CorpInfo
		public int AddCorpInfo(CorpInfo model, DbAccessConnect v_DbAccessConnect) {
			return CorpInfoDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateCorpInfo(CorpInfo model, DbAccessConnect v_DbAccessConnect) {
			return CorpInfoDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Removes only through CorpInfoDAL.Delete; no other table is touched from here for this
		/// id.
		/// </summary>
		public bool DeleteCorpInfo(int Id, DbAccessConnect v_DbAccessConnect) {
			return CorpInfoDAL.Delete(Id, v_DbAccessConnect);
		}
		public bool DeleteListCorpInfo(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return CorpInfoDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public CorpInfo GetCorpInfoModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return CorpInfoDAL.GetModel(Id, v_DbAccessConnect);
		}

		/// <summary>
		/// Same pass-through list query as the other GetList wrappers; the filter text is the
		/// caller's responsibility.
		/// </summary>
		public DataSet GetCorpInfoList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return CorpInfoDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion CorpInfo

		#region DocClass
		public int AddDocClass(DocClass model, DbAccessConnect v_DbAccessConnect) {
			return DocClassDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateDocClass(DocClass model, DbAccessConnect v_DbAccessConnect) {
			return DocClassDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Deletes one DocClass by its class id; nothing in this class touches DocInfo rows when a
		/// class is deleted.
		/// </summary>
		public bool DeleteDocClass(int ClassID, DbAccessConnect v_DbAccessConnect) {
			return DocClassDAL.Delete(ClassID, v_DbAccessConnect);
		}
		public bool DeleteListDocClass(string ClassIDlist, DbAccessConnect v_DbAccessConnect) {
			return DocClassDAL.DeleteList(ClassIDlist, v_DbAccessConnect);
		}

		public DocClass GetDocClassModel(int ClassID, DbAccessConnect v_DbAccessConnect) {
			return DocClassDAL.GetModel(ClassID, v_DbAccessConnect);
		}

		public DataSet GetDocClassList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return DocClassDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion DocClass

		#region DocInfo
		public int AddDocInfo(DocInfo model, DbAccessConnect v_DbAccessConnect) {
			return DocInfoDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateDocInfo(DocInfo model, DbAccessConnect v_DbAccessConnect) {
			return DocInfoDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// A plain pass-through delete, unlike DeleteNews and DeleteProductInfo, which clear
		/// dependent rows first.
		/// </summary>
		public bool DeleteDocInfo(int Id, DbAccessConnect v_DbAccessConnect) {
			return DocInfoDAL.Delete(Id, v_DbAccessConnect);
		}
		public bool DeleteListDocInfo(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return DocInfoDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public DocInfo GetDocInfoModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return DocInfoDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetDocInfoList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return DocInfoDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion DocInfo

		#region FriendLinks
		public int AddFriendLinks(FriendLinks model, DbAccessConnect v_DbAccessConnect) {
			return FriendLinksDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateFriendLinks(FriendLinks model, DbAccessConnect v_DbAccessConnect) {
			return FriendLinksDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Deletes a single FriendLinks row by id and returns the DAL's bool unchanged.
		/// </summary>
		public bool DeleteFriendLinks(int Id, DbAccessConnect v_DbAccessConnect) {
			return FriendLinksDAL.Delete(Id, v_DbAccessConnect);
		}
		public bool DeleteListFriendLinks(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return FriendLinksDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public FriendLinks GetFriendLinksModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return FriendLinksDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetFriendLinksList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return FriendLinksDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion FriendLinks

		#region JobInfo
		public int AddJobInfo(JobInfo model, DbAccessConnect v_DbAccessConnect) {
			return JobInfoDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateJobInfo(JobInfo model, DbAccessConnect v_DbAccessConnect) {
			return JobInfoDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Plain pass-through; any exception from JobInfoDAL.Delete reaches the caller rather than
		/// becoming false.
		/// </summary>
		public bool DeleteJobInfo(int Id, DbAccessConnect v_DbAccessConnect) {
			return JobInfoDAL.Delete(Id, v_DbAccessConnect);
		}
		public bool DeleteListJobInfo(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return JobInfoDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public JobInfo GetJobInfoModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return JobInfoDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetJobInfoList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return JobInfoDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion JobInfo

		#region News
		public int AddNews(News model, DbAccessConnect v_DbAccessConnect) {
			return NewsDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateNews(News model, DbAccessConnect v_DbAccessConnect) {
			return NewsDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Removes a news row together with its pictures. It returns true once both DAL calls
		/// finish without throwing. The DAL return values are ignored, so a call whose id matches
		/// no rows still yields true.
		/// </summary>
		public bool DeleteNews(int Id, DbAccessConnect v_DbAccessConnect) {
			// Records whether this call created the connection, so that finally closes only a
			// connection made here and a caller's connection stays open for its further work.
			bool flag_isnew = false;
            bool result = false;
            // A null connection means this method manages its own. Opening happens before the try,
            // so a failure to open escapes as an exception instead of becoming false.
            if (v_DbAccessConnect == null) {
                v_DbAccessConnect = new DbAccessConnect();
                v_DbAccessConnect.OpenConnection();
                flag_isnew = true;
            }
			try {
				// Pictures keyed by the news id go first. If the run stops between the two calls,
				// it leaves a news row without pictures rather than pictures whose news row is
				// gone.
				NewsPictureDAL.DeleteByNewsId(Id, v_DbAccessConnect);
				NewsDAL.Delete(Id, v_DbAccessConnect);
				result = true;
			} catch {
				result = false;
			} finally {
				// Because closing depends on flag_isnew, a connection passed in by the caller is
				// never closed here, on success or failure.
				if (flag_isnew) {
					v_DbAccessConnect.CloseConnection();
				}
			}
			return result;
		}
		/// <summary>
		/// Goes straight to NewsDAL.DeleteList. Unlike DeleteNews, it runs no picture removal and
		/// opens no connection of its own.
		/// </summary>
		public bool DeleteListNews(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return NewsDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public News GetNewsModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return NewsDAL.GetModel(Id, v_DbAccessConnect);
		}

		/// <summary>
		/// Pass-through list query over news rows; callers supply the full filter string.
		/// </summary>
		public DataSet GetNewsList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return NewsDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion News

		#region NewsClass
		public int AddNewsClass(NewsClass model, DbAccessConnect v_DbAccessConnect) {
			return NewsClassDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateNewsClass(NewsClass model, DbAccessConnect v_DbAccessConnect) {
			return NewsClassDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Deletes one NewsClass by class id; news rows in that class are not touched by this
		/// class's code.
		/// </summary>
		public bool DeleteNewsClass(int ClassID, DbAccessConnect v_DbAccessConnect) {
			return NewsClassDAL.Delete(ClassID, v_DbAccessConnect);
		}
		public bool DeleteListNewsClass(string ClassIDlist, DbAccessConnect v_DbAccessConnect) {
			return NewsClassDAL.DeleteList(ClassIDlist, v_DbAccessConnect);
		}

		public NewsClass GetNewsClassModel(int ClassID, DbAccessConnect v_DbAccessConnect) {
			return NewsClassDAL.GetModel(ClassID, v_DbAccessConnect);
		}

		public DataSet GetNewsClassList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return NewsClassDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion NewsClass

		#region NewsDetailExt
		public int AddNewsDetailExt(NewsDetailExt model, DbAccessConnect v_DbAccessConnect) {
			return NewsDetailExtDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateNewsDetailExt(NewsDetailExt model, DbAccessConnect v_DbAccessConnect) {
			return NewsDetailExtDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// NewsDetailExt rows are managed separately; DeleteNews does not call NewsDetailExtDAL, so
		/// extension rows for a deleted news id remain unless removed here.
		/// </summary>
		public bool DeleteNewsDetailExt(int Id, DbAccessConnect v_DbAccessConnect) {
			return NewsDetailExtDAL.Delete(Id, v_DbAccessConnect);
		}
		public bool DeleteListNewsDetailExt(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return NewsDetailExtDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public NewsDetailExt GetNewsDetailExtModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return NewsDetailExtDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetNewsDetailExtList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return NewsDetailExtDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion NewsDetailExt

		#region NewsPicture
		public int AddNewsPicture(NewsPicture model, DbAccessConnect v_DbAccessConnect) {
			return NewsPictureDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateNewsPicture(NewsPicture model, DbAccessConnect v_DbAccessConnect) {
			return NewsPictureDAL.Update(model, v_DbAccessConnect);
		}
		public bool DeleteNewsPicture(int Id, DbAccessConnect v_DbAccessConnect) {
			return NewsPictureDAL.Delete(Id, v_DbAccessConnect);
		}
		/// <summary>
		/// The argument is a news id, not a picture id. Every picture tied to that news row is
		/// removed, which is the same call DeleteNews makes before deleting the news row.
		/// </summary>
		public bool DeleteNewsPictureByNewsId(int Id, DbAccessConnect v_DbAccessConnect) {
			return NewsPictureDAL.DeleteByNewsId(Id, v_DbAccessConnect);
		}
		public bool DeleteListNewsPicture(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return NewsPictureDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public NewsPicture GetNewsPictureModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return NewsPictureDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetNewsPictureList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return NewsPictureDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion NewsPicture

		#region NoticeInfo
		/// <summary>
		/// Unlike the other Add wrappers, this returns nothing, so callers get no id or count back
		/// from NoticeInfoDAL.Add.
		/// </summary>
		public void AddNoticeInfo(NoticeInfo model, DbAccessConnect v_DbAccessConnect) {
			NoticeInfoDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateNoticeInfo(NoticeInfo model, DbAccessConnect v_DbAccessConnect) {
			return NoticeInfoDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// This class has no bulk-delete wrapper for NoticeInfo, so notices are removed one id at a
		/// time.
		/// </summary>
		public bool DeleteNoticeInfo(int Id, DbAccessConnect v_DbAccessConnect) {
			return NoticeInfoDAL.Delete(Id, v_DbAccessConnect);
		}

		public NoticeInfo GetNoticeInfoModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return NoticeInfoDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetNoticeInfoList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return NoticeInfoDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion NoticeInfo

		#region ProductClass
		public int AddProductClass(ProductClass model, DbAccessConnect v_DbAccessConnect) {
			return ProductClassDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateProductClass(ProductClass model, DbAccessConnect v_DbAccessConnect) {
			return ProductClassDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Deletes one ProductClass by class id; ProductInfo rows in that class are left to the
		/// caller.
		/// </summary>
		public bool DeleteProductClass(int ClassID, DbAccessConnect v_DbAccessConnect) {
			return ProductClassDAL.Delete(ClassID, v_DbAccessConnect);
		}
		public bool DeleteListProductClass(string ClassIDlist, DbAccessConnect v_DbAccessConnect) {
			return ProductClassDAL.DeleteList(ClassIDlist, v_DbAccessConnect);
		}

		public ProductClass GetProductClassModel(int ClassID, DbAccessConnect v_DbAccessConnect) {
			return ProductClassDAL.GetModel(ClassID, v_DbAccessConnect);
		}

		public DataSet GetProductClassList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return ProductClassDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion ProductClass

		#region ProductInfo
		public int AddProductInfo(ProductInfo model, DbAccessConnect v_DbAccessConnect) {
			return ProductInfoDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateProductInfo(ProductInfo model, DbAccessConnect v_DbAccessConnect) {
			return ProductInfoDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Removes a product along with its pictures and reply rows. It uses the same connection
		/// rule as DeleteNews: open one when given null, close only that one, and return false for
		/// any exception.
		/// </summary>
		public bool DeleteProductInfo(int Id, DbAccessConnect v_DbAccessConnect) {
			bool flag_isnew = false;
			bool result = false;
			// Opened outside the try, so a connection that cannot be opened throws to the caller
			// rather than returning false.
			if (v_DbAccessConnect == null) {
				v_DbAccessConnect = new DbAccessConnect();
				v_DbAccessConnect.OpenConnection();
				flag_isnew = true;
			}
			try {
				// Dependent rows go first (pictures, then replies) and the product row last. A
				// stop partway through leaves the product in place rather than leaving children
				// without their product.
				ProductPictureDAL.DeleteByProductId(Id, v_DbAccessConnect);
				// Reply rows are selected by a condition string built from the int id, not by an
				// id list. For Id 42 the text is " and ProductId = 42", with the leading space and
				// "and" included. Since Id is an int, only digits and possibly a minus sign reach
				// the string.
				ProductReplyInfoDAL.DeleteList(" and ProductId = " + Id.ToString(), v_DbAccessConnect);
				ProductInfoDAL.Delete(Id, v_DbAccessConnect);
				result = true;
			} catch {
				result = false;
			} finally {
				// A connection supplied by the caller stays open here even after a failure, so the
				// caller decides what to do next with it.
				if (flag_isnew) {
					v_DbAccessConnect.CloseConnection();
				}
			}
			return result;
		}
		/// <summary>
		/// Goes straight to ProductInfoDAL.DeleteList, without the picture and reply removal that
		/// DeleteProductInfo performs for a single product.
		/// </summary>
		public bool DeleteListProductInfo(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return ProductInfoDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public ProductInfo GetProductInfoModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return ProductInfoDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetProductInfoList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return ProductInfoDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion ProductInfo

		#region ProductPicture
		public int AddProductPicture(ProductPicture model, DbAccessConnect v_DbAccessConnect) {
			return ProductPictureDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateProductPicture(ProductPicture model, DbAccessConnect v_DbAccessConnect) {
			return ProductPictureDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Deletes one picture by its own id; DeleteProductPictureByProductId below removes all of
		/// a product's pictures at once.
		/// </summary>
		public bool DeleteProductPicture(int Id, DbAccessConnect v_DbAccessConnect) {
			return ProductPictureDAL.Delete(Id, v_DbAccessConnect);
		}

		public bool DeleteListProductPicture(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return ProductPictureDAL.DeleteList(Idlist, v_DbAccessConnect);
		}
		/// <summary>
		/// Takes a product id, not a picture id. Every picture tied to that product is removed, the
		/// same call DeleteProductInfo makes first.
		/// </summary>
		public bool DeleteProductPictureByProductId(int Id, DbAccessConnect v_DbAccessConnect) {
			return ProductPictureDAL.DeleteByProductId(Id, v_DbAccessConnect);
		}

		public ProductPicture GetProductPictureModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return ProductPictureDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetProductPictureList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return ProductPictureDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion ProductPicture

		#region ProductReplyInfo
		public int AddProductReplyInfo(ProductReplyInfo model, DbAccessConnect v_DbAccessConnect) {
			return ProductReplyInfoDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateProductReplyInfo(ProductReplyInfo model, DbAccessConnect v_DbAccessConnect) {
			return ProductReplyInfoDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Deletes one reply by its own id. DeleteProductInfo instead removes all of a product's
		/// replies through a ProductId condition.
		/// </summary>
		public bool DeleteProductReplyInfo(int Id, DbAccessConnect v_DbAccessConnect) {
			return ProductReplyInfoDAL.Delete(Id, v_DbAccessConnect);
		}
		/// <summary>
		/// Idlist is forwarded as given. DeleteProductInfo also calls
		/// ProductReplyInfoDAL.DeleteList, but passes a condition fragment rather than ids.
		/// </summary>
		public bool DeleteListProductReplyInfo(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return ProductReplyInfoDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public ProductReplyInfo GetProductReplyInfoModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return ProductReplyInfoDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetProductReplyInfoList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return ProductReplyInfoDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion ProductReplyInfo

		#region SpecSubject
		public int AddSpecSubject(SpecSubject model, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateSpecSubject(SpecSubject model, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Deletes only the SpecSubject row; no method in this class calls SpecSubjectNewsDAL or
		/// SpecSubjectProductDAL when a subject is deleted.
		/// </summary>
		public bool DeleteSpecSubject(int Id, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectDAL.Delete(Id, v_DbAccessConnect);
		}
		public bool DeleteListSpecSubject(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public SpecSubject GetSpecSubjectModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetSpecSubjectList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion SpecSubject

		#region SpecSubjectNews
		public int AddSpecSubjectNews(SpecSubjectNews model, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectNewsDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateSpecSubjectNews(SpecSubjectNews model, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectNewsDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Deletes a single SpecSubjectNews row by its own id, independent of the news and subject
		/// rows it refers to.
		/// </summary>
		public bool DeleteSpecSubjectNews(int Id, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectNewsDAL.Delete(Id, v_DbAccessConnect);
		}
		public bool DeleteListSpecSubjectNews(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectNewsDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public SpecSubjectNews GetSpecSubjectNewsModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectNewsDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetSpecSubjectNewsList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectNewsDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion SpecSubjectNews

		#region SpecSubjectProduct
		public int AddSpecSubjectProduct(SpecSubjectProduct model, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectProductDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateSpecSubjectProduct(SpecSubjectProduct model, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectProductDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Deletes a single SpecSubjectProduct row by its own id; DeleteProductInfo does not touch
		/// these rows.
		/// </summary>
		public bool DeleteSpecSubjectProduct(int Id, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectProductDAL.Delete(Id, v_DbAccessConnect);
		}
		public bool DeleteListSpecSubjectProduct(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectProductDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public SpecSubjectProduct GetSpecSubjectProductModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectProductDAL.GetModel(Id, v_DbAccessConnect);
		}

		public DataSet GetSpecSubjectProductList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return SpecSubjectProductDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion SpecSubjectProduct

		#region VideoInfo
		public int AddVideoInfo(VideoInfo model, DbAccessConnect v_DbAccessConnect) {
			return VideoInfoDAL.Add(model, v_DbAccessConnect);
		}

		public bool UpdateVideoInfo(VideoInfo model, DbAccessConnect v_DbAccessConnect) {
			return VideoInfoDAL.Update(model, v_DbAccessConnect);
		}

		/// <summary>
		/// Wraps a single VideoInfoDAL.Delete in the same pattern of opening a connection when
		/// given null, closing only an owned one and returning false on an exception. No dependent
		/// rows are removed here.
		/// </summary>
		public bool DeleteVideoInfo(int Id, DbAccessConnect v_DbAccessConnect) {
			bool flag_isnew = false;
			bool result = false;
			if (v_DbAccessConnect == null) {
				v_DbAccessConnect = new DbAccessConnect();
				v_DbAccessConnect.OpenConnection();
				flag_isnew = true;
			}
			try {
				// The DAL's return value is discarded, so result becomes true as soon as the call
				// returns without throwing, even if no row matched.
				VideoInfoDAL.Delete(Id, v_DbAccessConnect);
				result = true;
			} catch {
				result = false;
			} finally {
				// Only a connection opened above is closed. A caller's connection is left open,
				// even after an exception.
				if (flag_isnew) {
					v_DbAccessConnect.CloseConnection();
				}
			}
			return result;
		}

		/// <summary>
		/// Pass-through bulk delete with no connection management of its own, unlike
		/// DeleteVideoInfo.
		/// </summary>
		public bool DeleteListVideoInfo(string Idlist, DbAccessConnect v_DbAccessConnect) {
			return VideoInfoDAL.DeleteList(Idlist, v_DbAccessConnect);
		}

		public VideoInfo GetVideoInfoModel(int Id, DbAccessConnect v_DbAccessConnect) {
			return VideoInfoDAL.GetModel(Id, v_DbAccessConnect);
		}

		/// <summary>
		/// Pass-through list query, the last in the class; the filter string reaches
		/// VideoInfoDAL.GetList unchanged.
		/// </summary>
		public DataSet GetVideoInfoList(string strWhere, DbAccessConnect v_DbAccessConnect) {
			return VideoInfoDAL.GetList(strWhere, v_DbAccessConnect);
		}

		#endregion VideoInfo
	}
}
