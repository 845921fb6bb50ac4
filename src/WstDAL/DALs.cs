/*
 * Gives each Wst table a data-access class by deriving from EntityDAL with its model, which
 * supplies every statement. InfoUpdatePubConfigDAL adds a lookup that needs no key, for a table
 * that holds the publishing settings.
 */
using WebCommonLib;
using WstModel;

namespace WstDAL
{
    public class AdminModuleDAL : EntityDAL<AdminModule> { }
    public class AdminPurviewDAL : EntityDAL<AdminPurview> { }
    public class AdminRecordDAL : EntityDAL<AdminRecord> { }
    public class AdminRoleDAL : EntityDAL<AdminRole> { }
    public class AdvertisementDAL : EntityDAL<Advertisement> { }
    public class ChannelConfigDAL : EntityDAL<ChannelConfig> { }
    public class ContractUsConfigDAL : EntityDAL<ContractUsConfig> { }
    public class LinkKeyWordsDAL : EntityDAL<LinkKeyWords> { }
    public class LongLinkKeyWordsDAL : EntityDAL<LongLinkKeyWords> { }
    public class OptimizePageDAL : EntityDAL<OptimizePage> { }
    public class QQAskConfigDAL : EntityDAL<QQAskConfig> { }
    public class SysConfigDAL : EntityDAL<SysConfig> { }
    public class WebServiceControlDAL : EntityDAL<WebServiceControl> { }
    public class SpiderLogDAL : EntityDAL<SpiderLog> { }

    public class InfoUpdatePubConfigDAL : EntityDAL<InfoUpdatePubConfig>
    {
        /// <summary>The stored publishing settings: the row with the lowest key, or null.</summary>
        public static InfoUpdatePubConfig GetModel(DbAccessConnect v_DbAccessConnect)
        {
            // The text comes after "where 1=1", so ordering by Id with limit 1 returns the row
            // with the lowest key. When the table is empty, First returns null.
            return First(" order by Id limit 1", v_DbAccessConnect);
        }
    }
}
