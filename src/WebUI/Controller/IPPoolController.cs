/*
 * Reads the IP pool text file under App_Data, one entry per line.
 */
using System.IO;
using System.Web;

public class IPPoolController
{
    public string[] GetIPPoolList()
    {
        return File.ReadAllLines(HttpContext.Current.Server.MapPath("~/App_Data/IPPool.txt"));
    }
}
