using System;
using System.Threading;
using 京东抢券.Data;

namespace 京东抢券.Job
{
    /// <summary>
    /// Runs one grab task: a background thread waits until the task's 时间, then requests the
    /// coupon once with the login's cookie and logs the reply.
    /// </summary>
    public class TaskRuner
    {
        private readonly DTask task;
        private readonly DCoupon coupon;
        private readonly string cookie;
        private volatile bool stopped;

        public TaskRuner(DTask task, DCoupon coupon, string cookie)
        {
            this.task = task;
            this.coupon = coupon;
            this.cookie = cookie;
        }

        public void Start()
        {
            new Thread(Run) { IsBackground = true }.Start();
        }

        /// <summary>
        /// A runner that has not sent yet never sends.
        /// </summary>
        public void Stop()
        {
            stopped = true;
            SetState("已停止");
        }

        private void Run()
        {
            while (!stopped && DateTime.Now < task.时间)
            {
                Thread.Sleep(10);
            }
            if (stopped)
            {
                return;
            }
            string result;
            if (string.Equals(coupon.抢券方法, "POST", StringComparison.OrdinalIgnoreCase))
            {
                result = NetWorkUtils.Post(coupon.券链接, coupon.参数, cookie, coupon.来源);
            }
            else
            {
                result = NetWorkUtils.Get(coupon.券链接 + "?" + coupon.参数, cookie, coupon.来源);
            }
            MainForm.Log(task.用户名 + " " + task.券名称 + " " + result);
            SetState("已完成");
        }

        /// <summary>
        /// Changes 状态 on the UI thread and redraws the task's row, if it is still listed.
        /// </summary>
        private void SetState(string state)
        {
            MainForm.m_SyncContext.Post(o =>
            {
                task.状态 = state;
                int index = MainForm.taskList.IndexOf(task);
                if (index >= 0)
                {
                    MainForm.taskList.ResetItem(index);
                }
            }, null);
        }
    }
}
