/*
 * Gives the program one business-layer entry point for reading and writing a set of admin and
 * site-configuration records, plus a generic paged query. Each method is a thin pass-through. It
 * takes a model, an id, an id list or a filter string together with a DbAccessConnect, and hands
 * them unchanged to a DAL class. It returns that call's result without change, except four Add
 * methods that return nothing. The class holds no fields, so calls share no state and can be made
 * in any order; the only context carried down is the connection object the caller supplies. Every
 * method is marked NoInlining, so the JIT keeps each one as its own stack frame.
 */
using System.Data;
using WstDAL;
using WstModel;
using System.Runtime.CompilerServices;
using WebCommonLib;
namespace WeltaNia
{
	/// <summary>
	/// Each entity gets its own region with the same shape: Add, Update, Delete, GetModel and
	/// GetList, plus DeleteList for most of them. A new entity therefore fits by copying one region
	/// and pointing it at that entity's DAL class. Nothing in this class opens, closes or caches
	/// the connection; it only passes it on.
	/// </summary>
	public class BasicBusiness
	{
		#region  BasicMethod

        /// <summary>
        /// 将数据分页并返回数据集
        /// </summary>
        /// <returns>返回数据集</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  System.Data.DataTable GetRecordByPage(PageInfo model, DbAccessConnect v_DbAccessConnect)
        {
            // A fresh BaseDAL is built for each call and dropped afterwards. The paging call
            // yields a DataSet, and only its first table is kept, so any further tables are
            // discarded. If the DataSet has no tables, indexing Tables[0] throws
            // IndexOutOfRangeException instead of returning an empty table.
            return new BaseDAL().ExecutePageProcedure(model, v_DbAccessConnect).Tables[0];
        }

        #endregion 
        #region  AdminModule

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddAdminModule(AdminModule model, DbAccessConnect v_DbAccessConnect)
        {
            // This Add returns void, unlike most Add methods here. Any value the DAL call yields
            // is discarded, so a caller that needs to see the stored row must read it back, for
            // example through GetAdminModuleList.
            AdminModuleDAL.Add(model, v_DbAccessConnect);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateAdminModule(AdminModule model, DbAccessConnect v_DbAccessConnect)
        {
           // The DAL's bool comes back unchanged. This layer does no validation of the model
           // before the update and does not act on a false result.
           bool result= AdminModuleDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteAdminModule(int moduleID, DbAccessConnect v_DbAccessConnect)
        {
        	
            // Deletes by the integer key alone. No other records are touched by this layer, so any
            // cleanup of data that depends on this module has to happen elsewhere.
            bool result= AdminModuleDAL.Delete(moduleID, v_DbAccessConnect);
            
            return result;
        }
        
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AdminModule GetAdminModuleModel(int moduleID, DbAccessConnect v_DbAccessConnect)
        {
            // The object comes straight from the DAL. Whatever it yields for an id with no
            // matching row reaches the caller unchanged, and the caller must check it there.
            AdminModule result= AdminModuleDAL.GetModel(moduleID, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet GetAdminModuleList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
        	// strWhere is forwarded verbatim, with no trimming, escaping or checking in this
        	// layer. Its expected format, and what an empty string means, are decided by the DAL.
        	DataSet result =AdminModuleDAL.GetList(strWhere, v_DbAccessConnect);
            
            return result;
        }
        #endregion

        #region  AdminPurview

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  int AddAdminPurview(AdminPurview model, DbAccessConnect v_DbAccessConnect)
        {
            // The int from the DAL is returned as is. This layer neither interprets it nor rejects
            // any value, so its meaning is whatever AdminPurviewDAL.Add defines.
            int result= AdminPurviewDAL.Add(model, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateAdminPurview(AdminPurview model, DbAccessConnect v_DbAccessConnect)
        {
           // This is the same pass-through as the other Update methods: the bool reports whatever
           // the DAL counts as success.
           bool result= AdminPurviewDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteAdminPurview(int purviewID, DbAccessConnect v_DbAccessConnect)
        {
        	
            // Removes one purview by key. The bool reflects the DAL's outcome, and an id that does
            // not exist is handled entirely by the DAL.
            bool result= AdminPurviewDAL.Delete(purviewID, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListAdminPurview(string purviewIDlist, DbAccessConnect v_DbAccessConnect )
        {
            // The id list is a single string, not a collection. Its separator and format are set
            // by the DAL, and this method passes it on without splitting it, counting it, or
            // checking for an empty or repeated list.
            bool result = AdminPurviewDAL.DeleteList(purviewIDlist, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  AdminPurview GetAdminPurviewModel(int purviewID, DbAccessConnect v_DbAccessConnect)
        {
            // A lookup by primary key. The result object is whatever the DAL builds, returned
            // without copying or post-processing.
            AdminPurview result= AdminPurviewDAL.GetModel(purviewID, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetAdminPurviewList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // strWhere passes through untouched, so any filter the DAL accepts for purviews works
            // here as well.
            DataSet result = AdminPurviewDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion

        #region  AdminRecord

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  int AddAdminRecord(AdminRecord model, DbAccessConnect v_DbAccessConnect)
        {
            // The DAL's int result is returned directly, with no interpretation in this layer.
            int result = AdminRecordDAL.Add(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateAdminRecord(AdminRecord model, DbAccessConnect v_DbAccessConnect)
        {
           // The whole AdminRecord model goes to the DAL. Which fields are written, and how the
           // row is matched, are decided there.
           bool result= AdminRecordDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteAdminRecord(int adminID, DbAccessConnect v_DbAccessConnect)
        {
            // The key parameter is named adminID although the record type is AdminRecord. It is
            // handed to the DAL as it stands.
            bool result= AdminRecordDAL.Delete(adminID, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListAdminRecord(string adminIDlist, DbAccessConnect v_DbAccessConnect)
        {
            // The batch delete takes the same single-string id list as the other DeleteList
            // wrappers. An empty or malformed string reaches the DAL unchecked.
            bool result = AdminRecordDAL.DeleteList(adminIDlist, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  AdminRecord GetAdminRecordModel(int adminID, DbAccessConnect v_DbAccessConnect)
        {
            // Fetches one AdminRecord by the same adminID key that the Delete method uses.
            AdminRecord result= AdminRecordDAL.GetModel(adminID, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetAdminRecordList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // The filter string is passed on as given, and the DataSet the DAL builds is returned
            // without change.
            DataSet result = AdminRecordDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion

        #region  AdminRole

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  int AddAdminRole(AdminRole model, DbAccessConnect v_DbAccessConnect)
        {
            // The role model goes to the DAL unchanged, and its int result is passed back without
            // change.
            int result= AdminRoleDAL.Add(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateAdminRole(AdminRole model, DbAccessConnect v_DbAccessConnect)
        {
           // The bool result is returned without further checks. A false value is not logged or
           // raised here.
           bool result= AdminRoleDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteAdminRole(int roleID, DbAccessConnect v_DbAccessConnect)
        {
        	
            // A single-row delete by role key. Roles still referenced elsewhere are not checked by
            // this layer before the call.
            bool result= AdminRoleDAL.Delete(roleID, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListAdminRole(string roleIDlist, DbAccessConnect v_DbAccessConnect)
        {
            // A batch delete of roles. The comma or other separator inside roleIDlist is whatever
            // the DAL parses.
            bool result = AdminRoleDAL.DeleteList(roleIDlist, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  AdminRole GetAdminRoleModel(int roleID, DbAccessConnect v_DbAccessConnect)
        {
            // The role object comes back from the DAL unchanged.
            AdminRole result= AdminRoleDAL.GetModel(roleID, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetAdminRoleList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // Lists roles matching strWhere. This layer adds no paging or sorting; for paged
            // output, callers use GetRecordByPage instead.
            DataSet result = AdminRoleDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion

        #region  Advertisement

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  int AddAdvertisement(Advertisement model, DbAccessConnect v_DbAccessConnect)
        {
            // Stores one Advertisement and returns the DAL's int result untouched.
            int result= AdvertisementDAL.Add(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateAdvertisement(Advertisement model, DbAccessConnect v_DbAccessConnect)
        {
           // Like every Update here, this one returns only what the DAL reports.
           bool result= AdvertisementDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteAdvertisement(int Id, DbAccessConnect v_DbAccessConnect)
        {
        	
            // Deletes one advertisement by Id. Nothing else is changed by this wrapper.
            bool result= AdvertisementDAL.Delete(Id, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListAdvertisement(string Idlist, DbAccessConnect v_DbAccessConnect)
        {
            // Idlist goes to the DAL as one string. Validation of its content, if any, lives
            // there.
            bool result = AdvertisementDAL.DeleteList(Idlist, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  Advertisement GetAdvertisementModel(int Id, DbAccessConnect v_DbAccessConnect)
        {
            // The model comes back exactly as the DAL returns it.
            Advertisement result= AdvertisementDAL.GetModel(Id, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetAdvertisementList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // The filter is forwarded verbatim, so an empty string means whatever
            // AdvertisementDAL.GetList makes of it.
            DataSet result = AdvertisementDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion  

        #region  ChannelConfig

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  int AddChannelConfig(ChannelConfig model, DbAccessConnect v_DbAccessConnect)
        {
            // Adds one ChannelConfig. The int comes straight from ChannelConfigDAL.Add.
            int result= ChannelConfigDAL.Add(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateChannelConfig(ChannelConfig model, DbAccessConnect v_DbAccessConnect)
        {
           // Passes the full config model down. The bool is the DAL's own result.
           bool result= ChannelConfigDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteChannelConfig(int Id, DbAccessConnect v_DbAccessConnect)
        {
        	
            // A single-key delete, handled entirely by the DAL.
            bool result= ChannelConfigDAL.Delete(Id, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListChannelConfig(string Idlist, DbAccessConnect v_DbAccessConnect)
        {
            // A batch delete through one id-list string, with no parsing in this class.
            bool result = ChannelConfigDAL.DeleteList(Idlist, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  ChannelConfig GetChannelConfigModel(int Id, DbAccessConnect v_DbAccessConnect)
        {
            // Reads one channel configuration by Id. Whatever the DAL returns for an unknown Id is
            // passed straight through.
            ChannelConfig result= ChannelConfigDAL.GetModel(Id, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetChannelConfigList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // Returns the DataSet the DAL builds from strWhere.
            DataSet result = ChannelConfigDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion

        #region  ContractUsConfig

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  void AddContractUsConfig(ContractUsConfig model, DbAccessConnect v_DbAccessConnect)
        {
             // Returns void like AddAdminModule, so the caller gets no result from this method and
             // must re-read the data to confirm the insert.
             ContractUsConfigDAL.Add(model, v_DbAccessConnect);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateContractUsConfig(ContractUsConfig model, DbAccessConnect v_DbAccessConnect)
        {
           // The bool result is passed back as the DAL gives it.
           bool result= ContractUsConfigDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteContractUsConfig(int Id, DbAccessConnect v_DbAccessConnect)
        {
        	
            // Contact configuration rows are removed one Id per call; this class offers no batch
            // delete for them.
            bool result= ContractUsConfigDAL.Delete(Id, v_DbAccessConnect);
            return result;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  ContractUsConfig GetContractUsConfigModel(int Id, DbAccessConnect v_DbAccessConnect)
        {
            // Loads one ContractUsConfig by key, with no caching between calls.
            ContractUsConfig result= ContractUsConfigDAL.GetModel(Id, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetContractUsConfigList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // The filter string is forwarded and the DAL's DataSet is returned unchanged.
            DataSet result = ContractUsConfigDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion

        #region  LinkKeyWords

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  int AddLinkKeyWords(LinkKeyWords model, DbAccessConnect v_DbAccessConnect)
        {
            // Adds one keyword link record and returns the DAL's int as is.
            int result= LinkKeyWordsDAL.Add(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateLinkKeyWords(LinkKeyWords model, DbAccessConnect v_DbAccessConnect)
        {
           // The update outcome comes from LinkKeyWordsDAL alone.
           bool result= LinkKeyWordsDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteLinkKeyWords(int Id, DbAccessConnect v_DbAccessConnect)
        {
        	
            // Deletes a single keyword link by Id.
            bool result= LinkKeyWordsDAL.Delete(Id, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListLinkKeyWords(string Idlist, DbAccessConnect v_DbAccessConnect)
        {
            // A batch delete by id-list string, with the format defined by the DAL.
            bool result = LinkKeyWordsDAL.DeleteList(Idlist, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  LinkKeyWords GetLinkKeyWordsModel(int Id, DbAccessConnect v_DbAccessConnect)
        {
            // Fetches one LinkKeyWords object by Id and returns it without change.
            LinkKeyWords result= LinkKeyWordsDAL.GetModel(Id, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetLinkKeyWordsList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // Lists keyword links matching strWhere. No filtering or ordering is added here.
            DataSet result = LinkKeyWordsDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion

        #region  LongLinkKeyWords

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  int AddLongLinkKeyWords(LongLinkKeyWords model, DbAccessConnect v_DbAccessConnect)
        {
            // This region mirrors the LinkKeyWords one but calls LongLinkKeyWordsDAL, so the two
            // record types never share a table call through this class.
            int result= LongLinkKeyWordsDAL.Add(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateLongLinkKeyWords(LongLinkKeyWords model, DbAccessConnect v_DbAccessConnect)
        {
           // The bool from the DAL is returned untouched.
           bool result= LongLinkKeyWordsDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteLongLinkKeyWords(int Id, DbAccessConnect v_DbAccessConnect)
        {
        	
            // Removes one long keyword link by Id.
            bool result= LongLinkKeyWordsDAL.Delete(Id, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListLongLinkKeyWords(string Idlist, DbAccessConnect v_DbAccessConnect)
        {
            // Idlist is passed through whole. An empty string is not intercepted here.
            bool result = LongLinkKeyWordsDAL.DeleteList(Idlist, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  LongLinkKeyWords GetLongLinkKeyWordsModel(int Id, DbAccessConnect v_DbAccessConnect)
        {
            // Returns the LongLinkKeyWords model that the DAL builds.
            LongLinkKeyWords result= LongLinkKeyWordsDAL.GetModel(Id, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetLongLinkKeyWordsList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // The filtered list comes straight from the DAL as a DataSet.
            DataSet result = LongLinkKeyWordsDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion

        #region  OptimizePage

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  int AddOptimizePage(OptimizePage model, DbAccessConnect v_DbAccessConnect)
        {
            // Adds one OptimizePage record; the int result passes through unchanged.
            int result= OptimizePageDAL.Add(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateOptimizePage(OptimizePage model, DbAccessConnect v_DbAccessConnect)
        {
           // The whole model goes to the DAL, and its bool comes back.
           bool result= OptimizePageDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteOptimizePage(int Id, DbAccessConnect v_DbAccessConnect)
        {
        	
            // A single delete by Id with no extra checks in this layer.
            bool result= OptimizePageDAL.Delete(Id, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListOptimizePage(string Idlist, DbAccessConnect v_DbAccessConnect)
        {
            // A batch delete of pages, using the DAL's id-list format.
            bool result = OptimizePageDAL.DeleteList(Idlist, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  OptimizePage GetOptimizePageModel(int Id, DbAccessConnect v_DbAccessConnect)
        {
            // Loads one OptimizePage by its Id.
            OptimizePage result= OptimizePageDAL.GetModel(Id, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetOptimizePageList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // strWhere is forwarded exactly as given.
            DataSet result = OptimizePageDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion

        #region  QQAskConfig

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  int AddQQAskConfig(QQAskConfig model, DbAccessConnect v_DbAccessConnect)
        {
            // Stores one QQAskConfig and returns the DAL's int result.
            int result= QQAskConfigDAL.Add(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateQQAskConfig(QQAskConfig model, DbAccessConnect v_DbAccessConnect)
        {
           // The update result is the DAL's bool, returned unchanged.
           bool result= QQAskConfigDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteQQAskConfig(int Id, DbAccessConnect v_DbAccessConnect)
        {
        	
            // Deletes one QQAskConfig row by Id.
            bool result= QQAskConfigDAL.Delete(Id, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListQQAskConfig(string Idlist, DbAccessConnect v_DbAccessConnect)
        {
            // A batch delete by id-list string, parsed by the DAL.
            bool result = QQAskConfigDAL.DeleteList(Idlist, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  QQAskConfig GetQQAskConfigModel(int Id, DbAccessConnect v_DbAccessConnect)
        {
            // The returned model comes directly from QQAskConfigDAL.GetModel.
            QQAskConfig result= QQAskConfigDAL.GetModel(Id, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetQQAskConfigList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // Lists QQAskConfig rows for the given filter.
            DataSet result = QQAskConfigDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion  

        #region  SysConfig

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  void AddSysConfig(SysConfig model, DbAccessConnect v_DbAccessConnect)
        {
            // Returns void, as the other three void Add methods do, so whatever SysConfigDAL.Add
            // yields is not visible to callers.
            SysConfigDAL.Add(model, v_DbAccessConnect);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateSysConfig(SysConfig model, DbAccessConnect v_DbAccessConnect)
        {
           // Writes the system configuration model through the DAL and returns its bool.
           bool result= SysConfigDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteSysConfig(int Id, DbAccessConnect v_DbAccessConnect)
        {
        	
            // System configuration rows are deleted one Id at a time; this region has no
            // DeleteList wrapper.
            bool result= SysConfigDAL.Delete(Id, v_DbAccessConnect);
            return result;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  SysConfig GetSysConfigModel(int Id, DbAccessConnect v_DbAccessConnect)
        {
            // Reads one SysConfig by Id. This class keeps no cached copy, so every call goes to
            // the DAL.
            SysConfig result= SysConfigDAL.GetModel(Id, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetSysConfigList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // The filter goes to the DAL unchanged, and its DataSet comes back.
            DataSet result = SysConfigDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion

        #region  WebServiceControl

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  int AddWebServiceControl(WebServiceControl model, DbAccessConnect v_DbAccessConnect)
        {
            // Adds one WebServiceControl record; the DAL's int is returned as is.
            int result= WebServiceControlDAL.Add(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateWebServiceControl(WebServiceControl model, DbAccessConnect v_DbAccessConnect)
        {
           // The bool result passes straight through.
           bool result= WebServiceControlDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteWebServiceControl(int Id, DbAccessConnect v_DbAccessConnect)
        {
        	
            // Deletes one WebServiceControl row by Id.
            bool result= WebServiceControlDAL.Delete(Id, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListWebServiceControl(string Idlist, DbAccessConnect v_DbAccessConnect)
        {
            // A batch delete of rows named in the single Idlist string.
            bool result = WebServiceControlDAL.DeleteList(Idlist, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  WebServiceControl GetWebServiceControlModel(int Id, DbAccessConnect v_DbAccessConnect)
        {
            // Returns the WebServiceControl model from the DAL without change.
            WebServiceControl result= WebServiceControlDAL.GetModel(Id, v_DbAccessConnect);
            return result;
        }
        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetWebServiceControlList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // Lists rows that match strWhere.
            DataSet result = WebServiceControlDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion

        #region  SpiderLog

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  int AddSpiderLog(SpiderLog model, DbAccessConnect v_dbconnect)
        {
           // The SpiderLog methods return the DAL call directly instead of through a local, and
           // name the connection v_dbconnect. The behaviour is the same pass-through as the other
           // regions.
           return SpiderLogDAL.Add(model, v_dbconnect);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateSpiderLog(SpiderLog model, DbAccessConnect v_dbconnect)
        {
            // Returns SpiderLogDAL.Update's bool directly.
            return SpiderLogDAL.Update(model, v_dbconnect);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteSpiderLog(int Id, DbAccessConnect v_dbconnect)
        {
            // Deletes one log entry by Id.
            return SpiderLogDAL.Delete(Id, v_dbconnect);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListSpiderLog(string Idlist, DbAccessConnect v_dbconnect)
        {
            // Removes many log entries in one call, using the DAL's id-list string format.
            return SpiderLogDAL.DeleteList(Idlist, v_dbconnect);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  SpiderLog GetSpiderLogModel(int Id, DbAccessConnect v_dbconnect)
        {
            // The log model is returned as the DAL produces it.
            return SpiderLogDAL.GetModel(Id, v_dbconnect);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetSpiderLogList(string strWhere, DbAccessConnect v_dbconnect)
        {
            // Log rows matching strWhere come back in the DAL's DataSet.
            return SpiderLogDAL.GetList(strWhere, v_dbconnect);
        }
        #endregion

        #region  InfoUpdatePubConfig

        /// <summary>
        /// 增加一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  void AddInfoUpdatePubConfig(InfoUpdatePubConfig model, DbAccessConnect v_DbAccessConnect)
        {
            // Returns void, so the outcome of the insert is not reported to the caller.
            InfoUpdatePubConfigDAL.Add(model, v_DbAccessConnect);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool UpdateInfoUpdatePubConfig(InfoUpdatePubConfig model, DbAccessConnect v_DbAccessConnect)
        {
            // The update result comes back from the DAL unchanged.
            bool result = InfoUpdatePubConfigDAL.Update(model, v_DbAccessConnect);
           return result;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteInfoUpdatePubConfig(int Id, DbAccessConnect v_DbAccessConnect)
        {
        	
            // Deletes one InfoUpdatePubConfig by Id, even though GetModel below reads without a
            // key.
            bool result= InfoUpdatePubConfigDAL.Delete(Id, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  bool DeleteListInfoUpdatePubConfig(string Idlist, DbAccessConnect v_DbAccessConnect)
        {
            // A batch delete by id-list string, handled by the DAL.
            bool result = InfoUpdatePubConfigDAL.DeleteList(Idlist, v_DbAccessConnect);
            return result;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  InfoUpdatePubConfig GetInfoUpdatePubConfigModel(DbAccessConnect v_DbAccessConnect)
        {
             // Unlike every other GetModel wrapper, this one takes no id. InfoUpdatePubConfigDAL
             // alone decides which row it loads, so callers cannot select a record by key through
             // this method.
             InfoUpdatePubConfig result= InfoUpdatePubConfigDAL.GetModel(v_DbAccessConnect);
             return result;
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet GetInfoUpdatePubConfigList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // Unlike GetModel, this accepts a filter, so callers can reach any InfoUpdatePubConfig
            // rows that match strWhere.
            DataSet result = InfoUpdatePubConfigDAL.GetList(strWhere, v_DbAccessConnect);
            return result;
        }
        #endregion
	}
}
