using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace SQLHelper
{
    /// <summary>
    /// 仓库数据库：连接串为程序配置文件中名为 "ClsCN" 的一项。
    /// A failure reaches the caller as its exception.
    /// </summary>
    public class ClsCN
    {
        // Read once, in the type's initializer: Mono's first read of the config file is not safe
        // from two threads at once.
        private static readonly ConnectionStringSettingsCollection ConnectionStrings = ConfigurationManager.ConnectionStrings;
        private readonly string ConnectionName;

        public ClsCN() : this("ClsCN")
        {
        }

        protected ClsCN(string sConnectionName)
        {
            ConnectionName = sConnectionName;
        }

        private SqlConnection NewConnection()
        {
            return new SqlConnection(ConnectionStrings[ConnectionName].ConnectionString);
        }

        /// <summary>
        /// 执行语句
        /// </summary>
        public void RunProc(string sSql)
        {
            using (SqlConnection Cn = NewConnection())
            using (SqlCommand Cmd = new SqlCommand(sSql, Cn))
            {
                Cn.Open();
                Cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 执行语句，返回其行：DataSet 中名为 sTableName 的表
        /// </summary>
        public DataSet RunProcReturn(string sSql, string sTableName)
        {
            using (SqlConnection Cn = NewConnection())
            using (SqlDataAdapter Da = new SqlDataAdapter(sSql, Cn))
            {
                DataSet Ds = new DataSet();
                Da.Fill(Ds, sTableName);
                return Ds;
            }
        }
    }
}
