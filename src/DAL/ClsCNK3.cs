namespace DAL
{
    /// <summary>
    /// K3 数据库：连接串为程序配置文件中名为 "ClsCNK3" 的一项。
    /// </summary>
    public class ClsCNK3 : SQLHelper.ClsCN
    {
        public ClsCNK3() : base("ClsCNK3")
        {
        }
    }
}
