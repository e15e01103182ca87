/*
 * Main window of the coupon tool. It keeps the shared cookie, coupon and task lists in static
 * BindingLists bound to three grids, so any add, replace or remove on a list shows up in its grid.
 * At start-up the constructor captures the UI synchronization context, binds and sizes the grids,
 * then loads coupons from yhq.txt and logins from cookie.txt in the working directory. Buttons and
 * context menus import, export, edit and delete entries through modal dialogs. The login check
 * runs one background thread per cookie and reports through Log, which marshals every message back
 * onto the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using 京东抢券.Data;
using 京东抢券.Job;

namespace 京东抢券
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Set in the constructor; Log posts through it, so Log must not run before a MainForm
        /// exists.
        /// </summary>
        public static SynchronizationContext m_SyncContext = null;

        /// <summary>
        /// Static so code outside this form can reach the lists through MainForm. BindingList
        /// notifies the bound grids on every change, so changes belong on the UI thread.
        /// </summary>
        public static BindingList<DCookie> cookieList = new BindingList<DCookie>();
        public static BindingList<DCoupon> couponList = new BindingList<DCoupon>();
        public static BindingList<DTask> taskList = new BindingList<DTask>();

        /// <summary>
        /// Points at the form's log box once the constructor runs; Log writes only to this control.
        /// </summary>
        public static TextBox logTextBox;

        public MainForm()
        {
            InitializeComponent();
            // Read on the UI thread after InitializeComponent, when the form's controls have
            // installed the Windows Forms context that Post needs.
            m_SyncContext = SynchronizationContext.Current;
            InitUI();
            logTextBox = taskLog_textbox;
            // Loading happens after logTextBox is set and the grids are bound, so loaded rows
            // appear at once.
            loadCoupons();
            loadCookies();
        }

        /// <summary>
        /// Appends every coupon parsed from yhq.txt to couponList. The whole file is parsed before
        /// any Add, so a missing file or bad JSON adds nothing and is ignored silently. Calling it
        /// again appends the same entries a second time.
        /// </summary>
        public void loadCoupons()
        {
            List<DCoupon> coupons = new List<DCoupon>();
            try
            {
                string srcData = System.IO.File.ReadAllText("yhq.txt");
                coupons = JsonUtils.ReaderJsonData<List<DCoupon>>(srcData);
                foreach (var item in coupons)
                {
                    MainForm.couponList.Add(item);
                }
            }
            catch (Exception)
            {

            }
            
        }
        /// <summary>
        /// Same pattern as loadCoupons, for cookie.txt and cookieList.
        /// </summary>
        public void loadCookies()
        {
            List<DCookie> cookies = new List<DCookie>();
            try
            {
                string srcData = System.IO.File.ReadAllText("cookie.txt");
                cookies = JsonUtils.ReaderJsonData<List<DCookie>>(srcData);
                foreach (var item in cookies)
                {
                    MainForm.cookieList.Add(item);
                }
            }
            catch (Exception)
            {

            }
        }

        private void InitUI()
        {
            // Binding generates the columns, so the fixed column indices below depend on the bound
            // types' properties. With the designer width 619, column 0 gets 123 and column 1 gets
            // 619 - 123 - 28 = 468.
            cookie_listview.DataSource = cookieList;
            cookie_listview.RowHeadersWidth = 25;
            cookie_listview.Columns[0].Width = cookie_listview.Width/5;
            cookie_listview.Columns[1].Width = cookie_listview.Width - cookie_listview.Columns[0].Width  - 28;

            couponList_listview.DataSource = couponList;
            couponList_listview.RowHeadersWidth = 25;
            // Fifths of 552 are 110 each, with 23 taken from the first.
            couponList_listview.Columns[0].Width = couponList_listview.Width / 5 - 23;
            couponList_listview.Columns[1].Width = couponList_listview.Width / 5;
            couponList_listview.Columns[2].Width = couponList_listview.Width / 5;
            couponList_listview.Columns[3].Width = couponList_listview.Width / 5;
            couponList_listview.Columns[4].Width = couponList_listview.Width / 5;

            // Removes the four designer columns so only columns generated from DTask remain; the
            // widths below assume at least five. For a width of 551 they come to 85, 94, 110, 135
            // and 100.
            taskList_listview.Columns.Clear();
            taskList_listview.DataSource = taskList;
            taskList_listview.RowHeadersWidth = 25;
            taskList_listview.Columns[0].Width = taskList_listview.Width / 5 - 25;
            taskList_listview.Columns[1].Width = taskList_listview.Width / 5 - 26 + 10;
            taskList_listview.Columns[2].Width = taskList_listview.Width / 5;
            taskList_listview.Columns[3].Width = taskList_listview.Width / 5 + 25;
            taskList_listview.Columns[4].Width = taskList_listview.Width / 5 - 10;
        }

        /// <summary>
        /// Checks every saved login by calling the coupon URL with its cookie on a separate
        /// background thread. A reply containing the not-logged-in text is logged as invalid and
        /// anything else as valid. The threads run in parallel, so log lines arrive in any order
        /// and do not name the cookie.
        /// </summary>
        private void checkCookie_button_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < cookieList.Count; i++)
            {
                string url = "https://s.m.jd.com/activemcenter/mfreecoupon/getcoupon?key=9c9b11b1b26f40de9f04ce48e4d4f084&roleId=27671038&linkKey=&to=&verifycode=&verifysession=&_=1581232419584&sceneval=2&g_login_type=1&callback=jsonpCBKC&g_tk=324550966&g_ty=ls";
                // Copied into a local declared inside the loop, so each thread's lambda captures
                // its own cookie rather than the loop variable i.
                string cookie = cookieList[i].Cookie;
                Thread thread = new Thread(() =>
                {
                    string result = NetWorkUtils.Get(url, cookie, "https://coupon.m.jd.com/coupons/show.action?key=f251d44e8274489da139715d82650b5b&roleId=27617598&time=1581229844196");
                    if (result.Contains("您还未登录"))
                    {
                        Log("Cookie失效");
                    }
                    else
                    {
                        Log("Cookie有效");
                    }
                })
                {
                    // Background threads do not keep the process alive after the window closes.
                    IsBackground = true
                };
                thread.Start();
            }
        }
        private void addCookie_button_Click(object sender, EventArgs e)
        {

            DCookie dCookie = new DCookie();
            AddCookieForm form = new AddCookieForm();
            form.ShowDialog();
            // Only a confirmed dialog adds a login; otherwise the list stays unchanged.
            if (form.confirmed)
            {
                dCookie = form.getCookie();
                cookieList.Add(dCookie);
                Console.WriteLine(dCookie.ToString());
            }
            form.Close();
            form.Dispose();
        }
        /// <summary>
        /// Callable from any thread: the append, caret move and scroll run later on the UI thread
        /// via Post. Each entry is stamped with local time and followed by a blank line.
        /// </summary>
        public static void Log(object msg)
        {
            m_SyncContext.Post(o =>
            {
                logTextBox.Text = logTextBox.Text + DateTime.Now.ToLocalTime() + "\t" + o + "\r\n\r\n";
                logTextBox.SelectionStart = logTextBox.Text.Length;//设置插入符号的位置    
                logTextBox.ScrollToCaret();//滚动到控件光标处
            }, msg);
        }

        /// <summary>
        /// The break limits this to the row of the first selected cell; later iterations would use
        /// indices shifted by the removal.
        /// </summary>
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var selects = cookie_listview.SelectedCells;
            foreach (var select in selects)
            {
                var index = ((DataGridViewTextBoxCell)select).RowIndex;
                cookieList.RemoveAt(index);
                break;
            }
        }

        private void 编辑ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var selects = cookie_listview.SelectedCells;
            foreach (var select in selects)
            {
                var index = ((DataGridViewTextBoxCell)select).RowIndex;
                // Reads column 0 as 用户名 and column 1 as Cookie, so this depends on the generated
                // column order.
                DCookie dCookie = new DCookie{ 用户名=cookie_listview.Rows[index].Cells[0].Value.ToString(), Cookie=cookie_listview.Rows[index].Cells[1].Value.ToString() };
                var form = new AddCookieForm(dCookie);
                form.ShowDialog();
                dCookie = form.getCookie();
                form.Close();
                form.Dispose();
                // The dialog's result replaces the row whichever way the dialog closed, unlike
                // adding, which checks confirmed.
                cookieList[index] = dCookie;
                break;
            }
        }

        private void importCoupon_button_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "选择优惠券数据文件";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                List<DCoupon> coupons = new List<DCoupon>();
                try
                {
                    // Imported coupons are appended to the current list. Any read or parse error
                    // shows a message and adds nothing, because parsing finishes before the first
                    // Add.
                    string srcData = System.IO.File.ReadAllText(fileDialog.FileName);
                    coupons = JsonUtils.ReaderJsonData<List<DCoupon>>(srcData);
                    foreach (var item in coupons)
                    {
                        MainForm.couponList.Add(item);
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("数据格式错误！");
                }

            }
        }

        private void 删除优惠券_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var selects = couponList_listview.SelectedCells;
            foreach (var select in selects)
            {
                var index = ((DataGridViewTextBoxCell)select).RowIndex;
                couponList.RemoveAt(index);
                break;
            }
        }

        private void 编辑优惠券ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var selects = couponList_listview.SelectedCells;
            foreach (var select in selects)
            {
                var index = ((DataGridViewTextBoxCell)select).RowIndex;
                // Rebuilds the coupon from columns 0 to 4 in the grid's generated order; the
                // dialog's result then replaces the list entry.
                DCoupon dCoupon = new DCoupon
                {
                    券名称 = couponList_listview.Rows[index].Cells[0].Value.ToString(),
                    券链接= couponList_listview.Rows[index].Cells[1].Value.ToString(),
                    参数 = couponList_listview.Rows[index].Cells[2].Value.ToString(),
                    抢券方法 = couponList_listview.Rows[index].Cells[3].Value.ToString(),
                    来源 = couponList_listview.Rows[index].Cells[4].Value.ToString()
                };
                AddCouponForm form = new AddCouponForm(dCoupon);
                form.ShowDialog();
                dCoupon = form.GetCoupon();
                form.Close();
                form.Dispose();
                couponList[index] = dCoupon;
                break;
            }
        }

        private void 添加到任务_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var selects = couponList_listview.SelectedCells;
            foreach (var select in selects)
            {
                var index = ((DataGridViewTextBoxCell)select).RowIndex;

                // Passes the coupon object held in the list itself, not a copy made here.
                AddToTaskListForm form = new AddToTaskListForm(couponList[index]);
                form.ShowDialog();
                break;
            }
        }

        private void 清空ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            taskLog_textbox.Text = string.Empty;
        }

        private void 复制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A log that is empty or only whitespace copies nothing. With no selection the whole
            // log is copied; otherwise only the selected text is.
            if (taskLog_textbox.Text.Trim().Length == 0)
            {
                return;
            }
            else if (taskLog_textbox.SelectedText.Length == 0 && taskLog_textbox.Text.Trim().Length != 0)
            {
                Clipboard.SetDataObject(taskLog_textbox.Text);
                return;
            }

           Clipboard.SetDataObject(taskLog_textbox.SelectedText);

        }

        private void 删除任务ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var selects = taskList_listview.SelectedCells;
            foreach (var select in selects)
            {
                var index = ((DataGridViewTextBoxCell)select).RowIndex;
                // The runner is stopped before the row goes, while the task is still reachable
                // through the list.
                taskList[index].taskRuner.Stop();
                taskList.RemoveAt(index);
                break;
            }
        }

        private void exportCoupon_button_Click(object sender, EventArgs e)
        {
            // An empty list is refused before the dialog opens. Otherwise the whole list is
            // written as JSON, replacing any existing file.
            if (couponList.Count != 0)
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Title = "导出优惠券";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (saveFileDialog.FileName.Trim().Length!=0)
                    {
                        System.IO.File.WriteAllText(saveFileDialog.FileName, JsonUtils.ToJsonData(couponList));
                    }
                }
            }
            else
            {
                MessageBox.Show("没有可以导出的优惠券！");
            }
            
        }

        private void clearCoupon_button_Click(object sender, EventArgs e)
        {
            couponList.Clear();
        }

        private void readInfo_button_Click(object sender, EventArgs e)
        {
            // Rereads both files and appends, so entries already shown are added again.
            loadCoupons();
            loadCookies();
        }

        private void extractCookie_button_Click(object sender, EventArgs e)
        {
            MessageBox.Show("功能开发中，等待后续，新版加群或者等帖子更新");
            return;
        }

        private void joinGroup_button_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://chat.example/join/group");
        }

        private void exportCookie_button_Click(object sender, EventArgs e)
        {
            if (cookieList.Count != 0)
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Title = "导出cookie";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (saveFileDialog.FileName.Trim().Length != 0)
                    {
                        // Exports cookieList as JSON the same way the coupon export does.
                        System.IO.File.WriteAllText(saveFileDialog.FileName, JsonUtils.ToJsonData(cookieList));
                    }
                }
            }
            else
            {
                MessageBox.Show("没有可以导出的cookie！");
            }
        }
    }
}
