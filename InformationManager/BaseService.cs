/*
 * Maps model classes to database tables over one shared ODBC connection. DB builds positional
 * commands, sending strings as UTF-8 bytes and decoding text columns from bytes, so multi-byte
 * text round-trips intact. BaseService<T> derives the table name, column list and key once per
 * model type by reflection and builds select, insert, update and delete SQL from them.
 * CreateConntion has to succeed before any other call, since every command uses DB.Conn.
 * GetRecords turns an ODBC error into an empty list, writes turn one into a 0 row count, and
 * successful writes of models with images also add Picture rows under PicCode.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace InformationManager
{
    /// <summary>
    /// 程序共用的数据库连接
    /// </summary>
    internal static class DB
    {
        /// <summary>
        /// Assigned by CreateConntion and used by every command, so nothing can run before a
        /// successful connect.
        /// </summary>
        internal static OdbcConnection Conn;

        /// <summary>
        /// 生成命令，values依次作为"?"参数；文本以UTF-8字节传入（Mono的ODBC按字符数截断多字节文本）
        /// </summary>
        internal static OdbcCommand Command(string sql, params object[] values)
        {
            OdbcCommand cmd = new OdbcCommand(sql, Conn);
            // Parameters are positional: the nth value binds the nth "?" in sql, so the order of
            // values must match the placeholders.
            foreach (object v in values)
            {
                // For example "维修" is sent as 6 bytes, so the driver measures the byte length
                // rather than the 2 characters.
                object value = v is string ? Encoding.UTF8.GetBytes((string)v) : v;
                // A null value becomes DBNull so the column is written as SQL NULL; the empty name
                // leaves binding to position.
                OdbcParameter p = new OdbcParameter("", value ?? DBNull.Value);
                // Encoded strings and raw image bytes alike are marked VarBinary.
                if (value is byte[]) p.OdbcType = OdbcType.VarBinary;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>
        /// 执行查询，每行为列名到文本值的对应（NULL读为""）
        /// </summary>
        internal static List<Dictionary<string, object>> Query(string sql, params object[] values)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            using (OdbcCommand cmd = Command(sql, values))
            using (OdbcDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    // Column lookups ignore case, so a model property ID still matches a column
                    // returned as id.
                    Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    // String columns go through Text for UTF-8 decoding; other NULLs become "" and
                    // other values keep their native type, e.g. an integer ID stays a number until
                    // callers convert it.
                    for (int i = 0; i < r.FieldCount; i++)
                        row[r.GetName(i)] = r.GetFieldType(i) == typeof(string) ? Text(r, i) : r.IsDBNull(i) ? "" : r.GetValue(i);
                    rows.Add(row);
                }
            }
            return rows;
        }

        /// <summary>
        /// 以字节读出文本列再按UTF-8解码（NULL读为""：Mono的GetBytes遇NULL抛出InvalidCastException）
        /// </summary>
        private static string Text(OdbcDataReader r, int i)
        {
            try
            {
                // Passing a null buffer asks only for the field's total byte length, which sizes
                // the array for the second call that copies the bytes.
                byte[] bytes = new byte[r.GetBytes(i, 0, null, 0, 0)];
                r.GetBytes(i, 0, bytes, 0, bytes.Length);
                return Encoding.UTF8.GetString(bytes);
            }
            catch (InvalidCastException)
            {
                return "";
            }
        }

        /// <summary>
        /// 执行增删改，返回影响的行数
        /// </summary>
        internal static int Execute(string sql, params object[] values)
        {
            using (OdbcCommand cmd = Command(sql, values))
                return cmd.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// 通用数据访问：表名为模型类名去掉"Model"，列为模型的字符串（及枚举）属性，
    /// 主键为ID（或以"_ID"结尾的属性，如OUT_STORE_ID），由数据库自动编号
    /// </summary>
    public class BaseService<T> where T : new()
    {
        /// <summary>
        /// Strips the 5-character "Model" suffix: MaterialsModel maps to table Materials,
        /// OutStoreModel to OutStore.
        /// </summary>
        private static readonly string table = typeof(T).Name.EndsWith("Model") ? typeof(T).Name.Substring(0, typeof(T).Name.Length - 5) : typeof(T).Name;
        /// <summary>
        /// Only writable string or enum properties become columns, so image lists such as Pic are
        /// never read from or written to the table.
        /// </summary>
        private static readonly PropertyInfo[] columns = typeof(T).GetProperties().Where(p => p.CanWrite && (p.PropertyType == typeof(string) || p.PropertyType.IsEnum)).ToArray();
        /// <summary>
        /// The first property named ID or ending in "_ID" is the key; for OutStoreModel, which has
        /// no ID, that is OUT_STORE_ID.
        /// </summary>
        private static readonly PropertyInfo key = columns.FirstOrDefault(p => p.Name == "ID" || p.Name.EndsWith("_ID"));

        /// <summary>
        /// 打开程序共用的数据库连接，失败时返回false
        /// </summary>
        public static bool CreateConntion(string connString)
        {
            // Any failure while opening, including a malformed connection string, returns false
            // and leaves the previous DB.Conn unchanged.
            try
            {
                OdbcConnection conn = new OdbcConnection(connString);
                conn.Open();
                DB.Conn = conn;
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 取符合条件（where后的SQL文本，values依次作为其中"?"的参数）的第一条记录，没有时返回空模型
        /// </summary>
        public T GetRecord(string where, params object[] values)
        {
            // DefaultIfEmpty supplies a fresh new T() when nothing matches or the query failed;
            // otherwise only the first row is kept.
            return GetRecords(where, values).DefaultIfEmpty(new T()).First();
        }

        /// <summary>
        /// 取符合条件（where后的SQL文本，values依次作为其中"?"的参数）的全部记录，查询出错时返回空列表
        /// </summary>
        public List<T> GetRecords(string where, params object[] values)
        {
            List<T> list = new List<T>();
            List<Dictionary<string, object>> rows;
            try
            {
                // The where text is spliced in verbatim after "where", so callers pass a complete
                // condition such as " ID=?" with matching values; SQL the database rejects
                // surfaces as OdbcException and gives an empty list.
                rows = DB.Query("select * from `" + table + "` where " + where, values);
            }
            catch (OdbcException)
            {
                return list;
            }
            foreach (Dictionary<string, object> row in rows)
            {
                T model = new T();
                foreach (PropertyInfo p in columns)
                {
                    object v;
                    // Columns with no matching property, and properties with no matching column,
                    // are skipped, so a model gets only the fields the query returned.
                    if (!row.TryGetValue(p.Name, out v)) continue;
                    // Convert.ToString turns non-text values into text, e.g. an integer ID 42 into
                    // "42".
                    string text = Convert.ToString(v);
                    if (p.PropertyType.IsEnum)
                    {
                        // Enum text is parsed by member name; text that names no member, such as
                        // "" from NULL, leaves the property at its default.
                        if (Enum.IsDefined(p.PropertyType, text)) p.SetValue(model, Enum.Parse(p.PropertyType, text));
                    }
                    else p.SetValue(model, text);
                }
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 增加记录（主键由数据库生成），返回影响的行数
        /// </summary>
        public int InsertRecord(T model)
        {
            // The key is left out so the database assigns it; a model with ID, Name and PicCode
            // gives "insert into `T` (`Name`,`PicCode`) values (?,?)".
            PropertyInfo[] cols = columns.Where(p => p != key).ToArray();
            string sql = "insert into `" + table + "` (" + string.Join(",", cols.Select(p => "`" + p.Name + "`"))
                + ") values (" + string.Join(",", cols.Select(p => "?")) + ")";
            // Values are taken in the same order as cols, so each matches its "?"; enum properties
            // are stored as their member name.
            return Write(model, sql, cols.Select(p => Value(p, model)).ToArray());
        }

        /// <summary>
        /// 按主键修改记录，返回影响的行数
        /// </summary>
        public int UpdateRecord(T model)
        {
            PropertyInfo[] cols = columns.Where(p => p != key).ToArray();
            string sql = "update `" + table + "` set " + string.Join(",", cols.Select(p => "`" + p.Name + "`=?"))
                + " where `" + key.Name + "`=?";
            // The key value is appended last to bind the trailing where placeholder; every non-key
            // column is overwritten, so null properties become NULL.
            return Write(model, sql, cols.Select(p => Value(p, model)).Concat(new[] { Value(key, model) }).ToArray());
        }

        /// <summary>
        /// 按主键删除记录，返回影响的行数
        /// </summary>
        public int DeleteRecord(string id)
        {
            try
            {
                // The id is bound as a text parameter; an ODBC error counts as 0 rows deleted.
                return DB.Execute("delete from `" + table + "` where `" + key.Name + "`=?", id);
            }
            catch (OdbcException)
            {
                return 0;
            }
        }

        private static object Value(PropertyInfo p, T model)
        {
            object v = p.GetValue(model);
            // Everything is stored as text: nulls stay null, later sent as DBNull, and enums
            // become their names via ToString.
            return v == null ? null : v.ToString();
        }

        /// <summary>
        /// 执行写入；成功后把模型的图片(Pic)按其图片编码(PicCode)存入Picture表
        /// </summary>
        private static int Write(T model, string sql, object[] values)
        {
            try
            {
                int n = DB.Execute(sql, values);
                // Pictures are handled only for models that declare both a Pic and a PicCode
                // property, looked up by name.
                PropertyInfo pic = typeof(T).GetProperty("Pic"), picCode = typeof(T).GetProperty("PicCode");
                // Pictures are added only after the main row was written, that is when n is above
                // 0.
                if (n > 0 && pic != null && picCode != null)
                {
                    List<Image> images = pic.GetValue(model) as List<Image>;
                    string code = picCode.GetValue(model) as string;
                    if (images != null && !string.IsNullOrEmpty(code))
                        foreach (Image img in images)
                            using (MemoryStream ms = new MemoryStream())
                            {
                                // Each image is re-encoded as PNG and added as a separate Picture
                                // row under the same code; rows already stored under that code are
                                // kept, so each write adds more.
                                img.Save(ms, ImageFormat.Png);
                                DB.Execute("insert into Picture (PicCode, Img) values (?, ?)", code, ms.ToArray());
                            }
                }
                return n;
            }
            catch (OdbcException)
            {
                // An ODBC error in either the main write or a picture insert returns 0, even if
                // the main row had already been written.
                return 0;
            }
        }
    }
}
