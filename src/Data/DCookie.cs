namespace 京东抢券.Data
{
    /// <summary>
    /// A saved login. The grid generates its columns in declaration order, and MainForm reads
    /// column 0 as 用户名 and column 1 as Cookie.
    /// </summary>
    public class DCookie
    {
        public string 用户名 { get; set; }
        public string Cookie { get; set; }
    }
}
