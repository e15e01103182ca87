using System;
using 京东抢券.Job;

namespace 京东抢券.Data
{
    /// <summary>
    /// A grab task shown in the task grid, one column per property in this order.
    /// </summary>
    public class DTask
    {
        public int 任务id { get; set; }
        public string 用户名 { get; set; }
        public string 券名称 { get; set; }
        public DateTime 时间 { get; set; }
        public string 状态 { get; set; }

        /// <summary>
        /// A field, not a property, so the grid makes no column for it.
        /// </summary>
        public TaskRuner taskRuner;
    }
}
