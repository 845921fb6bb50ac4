using System.Data;
using System.Reflection;
using WebCommonLib;

namespace WstDAL
{
    /// <summary>
    /// The CRUD that every XxxDAL inherits: the table is named as T, its columns as T's
    /// properties, and the first property is the auto_increment key. strWhere is caller-given
    /// SQL in the form " and ..." (e.g. " and Id in (3,4)") and goes into the statement as given.
    /// A null connection means a new one, opened for the call and closed after it.
    /// </summary>
    public class EntityDAL<T> where T : class, new()
    {
        static readonly PropertyInfo[] Columns = typeof(T).GetProperties();
        static readonly string Table = typeof(T).Name;
        static readonly string Key = Columns[0].Name;

        /// <summary>Inserts every property but the key; returns the new key.</summary>
        public static int Add(T model, DbAccessConnect v_DbAccessConnect)
        {
            var fields = Columns.Skip(1).Select(p => p.Name);
            string sql = $"insert into {Table} ({string.Join(", ", fields)}) values (@{string.Join(", @", fields)}); select last_insert_id()";
            return Convert.ToInt32(DbAccessConnect.Execute(v_DbAccessConnect, sql, c => c.ExecuteScalar(), Values(model)));
        }

        /// <summary>Updates every property but the key, by the key; true when a row matched.</summary>
        public static bool Update(T model, DbAccessConnect v_DbAccessConnect)
        {
            string sql = $"update {Table} set {string.Join(", ", Columns.Skip(1).Select(p => p.Name + " = @" + p.Name))} where {Key} = @{Key}";
            return DbAccessConnect.Execute(v_DbAccessConnect, sql, c => c.ExecuteNonQuery(), Values(model)) > 0;
        }

        public static bool Delete(int id, DbAccessConnect v_DbAccessConnect)
        {
            return DeleteBy(Key, id, v_DbAccessConnect);
        }

        public static bool DeleteList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            return DbAccessConnect.Execute(v_DbAccessConnect, $"delete from {Table} where 1=1{strWhere}", c => c.ExecuteNonQuery()) > 0;
        }

        /// <summary>The model with that key, or null.</summary>
        public static T GetModel(int id, DbAccessConnect v_DbAccessConnect)
        {
            return First($" and {Key} = @{Key}", v_DbAccessConnect, (Key, id));
        }

        public static DataSet GetList(string strWhere, DbAccessConnect v_DbAccessConnect)
        {
            return List(strWhere, v_DbAccessConnect);
        }

        /// <summary>Deletes the rows whose column holds value; true when a row went.</summary>
        protected static bool DeleteBy(string column, int value, DbAccessConnect v_DbAccessConnect)
        {
            return DbAccessConnect.Execute(v_DbAccessConnect, $"delete from {Table} where {column} = @{column}", c => c.ExecuteNonQuery(), (column, value)) > 0;
        }

        /// <summary>The first row that the where text (and order) selects, as a model, or null.</summary>
        protected static T First(string strWhere, DbAccessConnect v_DbAccessConnect, params (string, object)[] parameters)
        {
            DataRowCollection rows = List(strWhere, v_DbAccessConnect, parameters).Tables[0].Rows;
            if (rows.Count == 0)
            {
                return null;
            }
            var model = new T();
            foreach (PropertyInfo p in Columns)
            {
                object value = rows[0][p.Name];
                p.SetValue(model, value == DBNull.Value ? null : Convert.ChangeType(value, p.PropertyType));
            }
            return model;
        }

        static DataSet List(string strWhere, DbAccessConnect v_DbAccessConnect, params (string, object)[] parameters)
        {
            return DbAccessConnect.Execute(v_DbAccessConnect, $"select * from {Table} where 1=1{strWhere}", DbAccessConnect.Fill, parameters);
        }

        static (string, object)[] Values(T model)
        {
            return Columns.Select(p => (p.Name, p.GetValue(model))).ToArray();
        }
    }
}
