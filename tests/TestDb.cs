/*
 * Opens the shared database connection once per run and empties the named tables before each test,
 * with parallel test runs turned off.
 */
using System;
using System.Data.Odbc;
using ConfigManager;
using InformationManager;
using Xunit;

// 所有测试共用一个数据库连接，不并行运行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// 测试数据库：以Program.cs的连接串形式打开machinerepair_test，并清空测试用到的表
    /// </summary>
    public static class TestDb
    {
        public const string ConnString = "Driver={MySQL ODBC 3.51 Driver};Server=127.0.0.1;Port=3306; Database=machinerepair_test; User=root; Password=YOUR_DB_PASSWORD;Option=3";

        /// <summary>
        /// The static initializer runs once. Its result is asserted on every Reset, so a missing
        /// database fails each test with the same message.
        /// </summary>
        private static readonly bool opened = BaseService<Object>.CreateConntion(ConnString);

        /// <summary>
        /// 打开连接（只开一次）并清空给出的表
        /// </summary>
        public static void Reset(params string[] tables)
        {
            Assert.True(opened, "无法连接测试数据库，请先运行 db/setup.sh");
            // Truncation uses its own ODBC connection with the same string. Table names are
            // concatenated into the statement inside backquotes, and callers pass fixed literal
            // names.
            using (OdbcConnection conn = new OdbcConnection(ConnString))
            {
                conn.Open();
                foreach (string t in tables)
                    using (OdbcCommand cmd = new OdbcCommand("truncate table `" + t + "`", conn))
                        cmd.ExecuteNonQuery();
            }
        }
    }
}
