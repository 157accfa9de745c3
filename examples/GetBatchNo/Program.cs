using System;
using BLL;

namespace GetBatchNo
{
    /// <summary>
    /// GetBatchNo.exe &lt;material ID&gt; &lt;K3 version&gt;: prints the batch number that
    /// ClsK3Pub_BLL.Fun_GetBatchNo_K3 gives ("" when none).
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: GetBatchNo.exe <material ID> <K3 version>");
                return 2;
            }
            Console.WriteLine(ClsK3Pub_BLL.Fun_GetBatchNo_K3(long.Parse(args[0]), args[1]));
            return 0;
        }
    }
}
