/*
 * Forwards create, update, delete, bulk-delete, single-read and list calls for two record kinds,
 * page templates and templates, to their data-access classes. Every method passes its arguments
 * straight through with the caller's DbAccessConnect and returns the result unchanged. The class
 * holds no state and adds no checks, so opening and owning the connection stays with the caller.
 */
namespace WeltaNia
{
    using System.Data;
    using System.Runtime.CompilerServices;
    using WebCommonLib;
    using ElteniaDAL;
    using ElteniaModel;

    public class TemplateBusiness
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this method into its caller, so it stays a
        /// separate stack frame; every method here carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int AddPageTemplateInfo(PageTemplateInfo model, DbAccessConnect v_DbAccessConnect)
        {
            // The int from PageTemplateInfoDAL.Add comes back as is; nothing here checks model for
            // null.
            return PageTemplateInfoDAL.Add(model, v_DbAccessConnect);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdatePageTemplateInfo(PageTemplateInfo model, DbAccessConnect v_DbAccessConnect)
        {
            return PageTemplateInfoDAL.Update(model, v_DbAccessConnect);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeletePageTemplateInfo(int Id, DbAccessConnect v_DbAccessConnect)
        {
            return PageTemplateInfoDAL.Delete(Id, v_DbAccessConnect);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteListPageTemplateInfo(string Idlist, DbAccessConnect v_DbAccessConnect)
        {
            // Idlist reaches the data layer unparsed, so its format is whatever DeleteList
            // expects.
            return PageTemplateInfoDAL.DeleteList(Idlist, v_DbAccessConnect);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PageTemplateInfo GetPageTemplateInfoModel(int Id, DbAccessConnect v_DbAccessConnect)
        {
            return PageTemplateInfoDAL.GetModel(Id, v_DbAccessConnect);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet GetPageTemplateInfoList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            // strWhere is forwarded untouched, so any filtering or escaping of it is left to
            // GetList.
            return PageTemplateInfoDAL.GetList(strWhere, v_DbAccessConnect);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int AddTemplateInfo(TemplateInfo model, DbAccessConnect v_DbAccessConnect)
        {
            // The template methods from here mirror the page-template ones above one to one, but
            // call TemplateInfoDAL instead.
            return TemplateInfoDAL.Add(model, v_DbAccessConnect);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool UpdateTemplateInfo(TemplateInfo model, DbAccessConnect v_DbAccessConnect)
        {
            return TemplateInfoDAL.Update(model, v_DbAccessConnect);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteTemplateInfo(int Id, DbAccessConnect v_DbAccessConnect)
        {
            return TemplateInfoDAL.Delete(Id, v_DbAccessConnect);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteListTemplateInfo(string Idlist, DbAccessConnect v_DbAccessConnect)
        {
            return TemplateInfoDAL.DeleteList(Idlist, v_DbAccessConnect);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TemplateInfo GetTemplateInfoModel(int Id, DbAccessConnect v_DbAccessConnect)
        {
            return TemplateInfoDAL.GetModel(Id, v_DbAccessConnect);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet GetTemplateInfoList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            return TemplateInfoDAL.GetList(strWhere, v_DbAccessConnect);
        }
    }
}
