/*
 * Reads one page of a table by calling the GetRecordByPage stored procedure with PageInfo's
 * values, on the caller's connection or on a temporary one when the connection is null.
 */
using System.Data;
using WebCommonLib;
using WstModel;

namespace WstDAL
{
    public class BaseDAL
    {
        /// <summary>Calls the stored procedure GetRecordByPage; the first table is the page.</summary>
        public DataSet ExecutePageProcedure(PageInfo model, DbAccessConnect v_DbAccessConnect)
        {
            // Each PageInfo property becomes a parameter of the same name, so renaming a property
            // renames that procedure argument.
            var parameters = typeof(PageInfo).GetProperties().Select(p => (p.Name, p.GetValue(model))).ToArray();
            return DbAccessConnect.Execute(v_DbAccessConnect, "GetRecordByPage", command =>
            {
                command.CommandType = CommandType.StoredProcedure;
                return DbAccessConnect.Fill(command);
            }, parameters);
        }
    }
}
