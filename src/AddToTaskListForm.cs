using System;
using System.Linq;
using System.Windows.Forms;
using 京东抢券.Data;
using 京东抢券.Job;

namespace 京东抢券
{
    /// <summary>
    /// Schedules a grab of one coupon with a chosen login at a chosen second. 确定 adds the task
    /// to MainForm.taskList and starts its runner.
    /// </summary>
    public partial class AddToTaskListForm : Form
    {
        /// <summary>
        /// The last 任务id handed out; ids count from 1 for the whole run.
        /// </summary>
        private static int lastTaskId = 0;

        private readonly DCoupon dCoupon;

        public AddToTaskListForm(DCoupon dCoupon)
        {
            InitializeComponent();
            this.dCoupon = dCoupon;
            coupon_label.Text = dCoupon.券名称;
            user_comboBox.DisplayMember = "用户名";
            user_comboBox.DataSource = MainForm.cookieList.ToList();
        }

        private void ok_button_Click(object sender, EventArgs e)
        {
            DCookie dCookie = user_comboBox.SelectedItem as DCookie;
            if (dCookie == null)
            {
                MessageBox.Show("请选择抢券的cookie！");
                return;
            }
            DateTime time = time_dateTimePicker.Value;
            DTask dTask = new DTask
            {
                任务id = ++lastTaskId,
                用户名 = dCookie.用户名,
                券名称 = dCoupon.券名称,
                // The picker shows whole seconds; drop the fractions it may still hold.
                时间 = time.AddTicks(-(time.Ticks % TimeSpan.TicksPerSecond)),
                状态 = "等待中"
            };
            dTask.taskRuner = new TaskRuner(dTask, dCoupon, dCookie.Cookie);
            MainForm.taskList.Add(dTask);
            dTask.taskRuner.Start();
            Close();
        }
    }
}
