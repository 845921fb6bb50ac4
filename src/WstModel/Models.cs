/*
 * Holds the property-only models of the Wst tables, which EntityDAL maps by reflection: the class
 * name is the table and the first property is the key. It also holds PageInfo, the set of
 * arguments for the paging procedure, which BaseDAL turns into procedure parameters by property
 * name.
 */
namespace WstModel
{
    // One class per table of src/schema.sql; the key comes first.
    public class AdminModule { public int ModuleID { get; set; } public string ModuleName { get; set; } public string ModuleUrl { get; set; } }
    /// <summary>
    /// Each row pairs a role with a module by their keys.
    /// </summary>
    public class AdminPurview { public int PurviewID { get; set; } public int RoleID { get; set; } public int ModuleID { get; set; } }
    public class AdminRecord { public int AdminID { get; set; } public string AdminName { get; set; } public int RoleID { get; set; } }
    public class AdminRole { public int RoleID { get; set; } public string RoleName { get; set; } }
    public class Advertisement { public int Id { get; set; } public string Title { get; set; } public string LinkUrl { get; set; } }
    public class ChannelConfig { public int Id { get; set; } public string ChannelName { get; set; } }
    public class ContractUsConfig { public int Id { get; set; } public string Content { get; set; } }
    public class LinkKeyWords { public int Id { get; set; } public string KeyWord { get; set; } public string LinkUrl { get; set; } }
    public class LongLinkKeyWords { public int Id { get; set; } public string KeyWord { get; set; } public string LinkUrl { get; set; } }
    public class OptimizePage { public int Id { get; set; } public string PageUrl { get; set; } public string Title { get; set; } }
    public class QQAskConfig { public int Id { get; set; } public string QQNumber { get; set; } }
    public class SysConfig { public int Id { get; set; } public string SiteName { get; set; } }
    public class WebServiceControl { public int Id { get; set; } public string ServiceName { get; set; } }
    public class SpiderLog { public int Id { get; set; } public string SpiderName { get; set; } public string PageUrl { get; set; } }
    /// <summary>
    /// This table is read through a GetModel that takes no id and returns the row with the lowest
    /// Id.
    /// </summary>
    public class InfoUpdatePubConfig { public int Id { get; set; } public string Content { get; set; } }

    /// <summary>One page of a table for the procedure GetRecordByPage: StrWhere is caller-given
    /// SQL in the form " and ...", OrderBy a column, PageIndex counts from 1.</summary>
    public class PageInfo
    {
        public string TableName { get; set; }
        /// <summary>
        /// StrWhere is placed into the procedure's SQL as given, so it must begin with " and ",
        /// e.g. " and ClassID = 5".
        /// </summary>
        public string StrWhere { get; set; }
        public string OrderBy { get; set; }
        /// <summary>
        /// With PageIndex 2 and PageSize 2, the page holds the third and fourth rows in OrderBy
        /// order, which the paging test checks.
        /// </summary>
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
    }
}
