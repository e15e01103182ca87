namespace 京东抢券.Data
{
    /// <summary>
    /// A coupon as kept in yhq.txt. MainForm reads grid columns 0 to 4 in this order.
    /// </summary>
    public class DCoupon
    {
        public string 券名称 { get; set; }
        /// <summary>The coupon's request URL, without the query.</summary>
        public string 券链接 { get; set; }
        /// <summary>The request's parameters, key=value&amp;...</summary>
        public string 参数 { get; set; }
        /// <summary>GET or POST.</summary>
        public string 抢券方法 { get; set; }
        /// <summary>The page sent as the Referer.</summary>
        public string 来源 { get; set; }
    }
}
