using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using 京东抢券;
using 京东抢券.Data;
using 京东抢券.Job;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the main window as Program opens it: clicks its buttons and menu items and answers the
/// dialogs they open from inside their modal loops. The site stand-in from stubs/ answers every
/// request, with "pt_key=good" as its one logged-in cookie.
/// </summary>
public class MainFormTests : IDisposable
{
    const string Coupons = "[{\"券名称\":\"满99减10\",\"券链接\":\"https://s.example/getcoupon\",\"参数\":\"key=k1\",\"抢券方法\":\"GET\",\"来源\":\"https://s.example/show\"}]";
    const string Cookies = "[{\"用户名\":\"good\",\"Cookie\":\"pt_key=good\"},{\"用户名\":\"bad\",\"Cookie\":\"pt_key=bad\"}]";

    static readonly string site;
    readonly MainForm main;

    static MainFormTests()
    {
        TcpListener free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        int port = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        new Stubs.SiteStub(port, new[] { "pt_key=good" });
        site = "http://127.0.0.1:" + port;
        Environment.SetEnvironmentVariable("COUPON_SITE_URL", site);
    }

    public MainFormTests()
    {
        Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        File.WriteAllText("yhq.txt", Coupons);
        File.WriteAllText("cookie.txt", Cookies);
        MainForm.cookieList.Clear();
        MainForm.couponList.Clear();
        MainForm.taskList.Clear();
        main = new MainForm();
        main.Show();
    }

    public void Dispose()
    {
        // The lists are static: unbind them so the closed window's grids stop following them.
        foreach (DataGridView grid in main.Controls.OfType<DataGridView>())
        {
            grid.DataSource = null;
        }
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Dispose();
        }
    }

    static T Get<T>(object owner, string field)
    {
        return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    void Click(string item)
    {
        object control = Get<object>(main, item);
        (control as Button)?.PerformClick();
        (control as ToolStripItem)?.PerformClick();
    }

    void Select(string grid, int row)
    {
        DataGridView view = Get<DataGridView>(main, grid);
        view.CurrentCell = view.Rows[row].Cells[0];
    }

    string LogText
    {
        get { return Get<TextBox>(main, "taskLog_textbox").Text; }
    }

    static void Pump(Func<bool> done)
    {
        DateTime end = DateTime.Now.AddSeconds(10);
        while (!done() && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
    }

    /// <summary>
    /// Runs answer on the next form of the named type to open, inside the modal loop showing it.
    /// </summary>
    static void Answer(string type, Action<Form> answer)
    {
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == type && f.Modal);
            if (form != null)
            {
                timer.Dispose();
                answer(form);
            }
        };
        timer.Start();
    }

    /// <summary>
    /// Clicks item and returns the text of the message box it shows, closing that box.
    /// </summary>
    string Message(string item)
    {
        string text = null;
        Answer("MessageBoxForm", f => { text = Get<string>(f, "msgbox_text"); f.Close(); });
        Click(item);
        return text;
    }

    /// <summary>
    /// Clicks item and types path into the file dialog it opens.
    /// </summary>
    void ChooseFile(string item, string path)
    {
        Answer("DialogForm", f =>
        {
            f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            f.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
        });
        Click(item);
    }

    /// <summary>
    /// Adds a task for coupon 0 with the login at index user, at second time.
    /// </summary>
    void AddTask(int user, DateTime time)
    {
        Select("couponList_listview", 0);
        Answer("AddToTaskListForm", f =>
        {
            Get<ComboBox>(f, "user_comboBox").SelectedIndex = user;
            Get<DateTimePicker>(f, "time_dateTimePicker").Value = time;
            Get<Button>(f, "ok_button").PerformClick();
        });
        Click("添加到任务_ToolStripMenuItem");
    }

    [Fact]
    public void StartShowsTheFilesOfTheWorkingFolder()
    {
        Assert.Equal(new[] { "good", "bad" }, MainForm.cookieList.Select(c => c.用户名));
        Assert.Equal("满99减10", Get<DataGridView>(main, "couponList_listview").Rows[0].Cells[0].Value);
        Assert.Equal("key=k1", MainForm.couponList[0].参数);
        Assert.Equal(5, Get<DataGridView>(main, "taskList_listview").Columns.Count);
    }

    [Fact]
    public void ReadInfoLoadsBothFilesAgainAndAMissingFileLoadsNothing()
    {
        Click("readInfo_button");
        Assert.Equal(4, MainForm.cookieList.Count);
        Assert.Equal(2, MainForm.couponList.Count);

        File.Delete("yhq.txt");
        File.Delete("cookie.txt");
        Click("readInfo_button");
        Assert.Equal(4, MainForm.cookieList.Count);
        Assert.Equal(2, MainForm.couponList.Count);
    }

    [Fact]
    public void AddCookieAddsOnlyWhenConfirmed()
    {
        Answer("AddCookieForm", f =>
        {
            Get<TextBox>(f, "user_textbox").Text = "new";
            Get<TextBox>(f, "cookie_textbox").Text = "pt_key=new";
            Get<Button>(f, "ok_button").PerformClick();
        });
        Click("addCookie_button");
        Assert.Equal("pt_key=new", MainForm.cookieList.Single(c => c.用户名 == "new").Cookie);

        Answer("AddCookieForm", f => f.Close());
        Click("addCookie_button");
        Assert.Equal(3, MainForm.cookieList.Count);
    }

    [Fact]
    public void EditCookieReplacesTheSelectedLogin()
    {
        Select("cookie_listview", 1);
        Answer("AddCookieForm", f =>
        {
            Assert.Equal("pt_key=bad", Get<TextBox>(f, "cookie_textbox").Text);
            Get<TextBox>(f, "cookie_textbox").Text = "pt_key=fixed";
            Get<Button>(f, "ok_button").PerformClick();
        });
        Click("编辑ToolStripMenuItem");
        Assert.Equal("bad", MainForm.cookieList[1].用户名);
        Assert.Equal("pt_key=fixed", MainForm.cookieList[1].Cookie);
    }

    [Fact]
    public void DeleteCookieRemovesTheSelectedLogin()
    {
        Select("cookie_listview", 0);
        Click("删除ToolStripMenuItem");
        Assert.Equal("bad", MainForm.cookieList.Single().用户名);
    }

    [Fact]
    public void ExportCookieWritesTheLoginsAsJsonAndRefusesAnEmptyList()
    {
        string path = Path.GetFullPath("cookies-out.txt");
        ChooseFile("exportCookie_button", path);
        Assert.Equal(new[] { "pt_key=good", "pt_key=bad" }, JsonUtils.ReaderJsonData<DCookie[]>(File.ReadAllText(path)).Select(c => c.Cookie));

        MainForm.cookieList.Clear();
        Assert.Equal("没有可以导出的cookie！", Message("exportCookie_button"));
    }

    [Fact]
    public void CheckCookieLogsValidAndInvalidFromTheSite()
    {
        Click("checkCookie_button");
        Pump(() => LogText.Contains("Cookie有效") && LogText.Contains("Cookie失效"));
        Assert.Contains("Cookie有效", LogText);
        Assert.Contains("Cookie失效", LogText);
    }

    [Fact]
    public void ImportCouponsAppendsAndAMalformedFileAddsNothing()
    {
        File.WriteAllText("more.txt", Coupons.Replace("满99减10", "满199减20"));
        ChooseFile("importCoupon_button", Path.GetFullPath("more.txt"));
        Assert.Equal(new[] { "满99减10", "满199减20" }, MainForm.couponList.Select(c => c.券名称));

        File.WriteAllText("bad.txt", "{\"券名称\":");
        Answer("MessageBoxForm", f => { Assert.Equal("数据格式错误！", Get<string>(f, "msgbox_text")); f.Close(); });
        ChooseFile("importCoupon_button", Path.GetFullPath("bad.txt"));
        Assert.Equal(2, MainForm.couponList.Count);
    }

    [Fact]
    public void ExportCouponsWritesAFileThatImportsAgainAndRefusesAnEmptyList()
    {
        string path = Path.GetFullPath("coupons-out.txt");
        ChooseFile("exportCoupon_button", path);
        DCoupon coupon = JsonUtils.ReaderJsonData<DCoupon[]>(File.ReadAllText(path)).Single();
        Assert.Equal(JsonUtils.ToJsonData(MainForm.couponList[0]), JsonUtils.ToJsonData(coupon));

        Click("clearCoupon_button");
        Assert.Empty(MainForm.couponList);
        Assert.Equal("没有可以导出的优惠券！", Message("exportCoupon_button"));
    }

    [Fact]
    public void EditCouponReplacesTheSelectedCoupon()
    {
        Select("couponList_listview", 0);
        Answer("AddCouponForm", f =>
        {
            Assert.Equal("GET", Get<TextBox>(f, "method_textbox").Text);
            Get<TextBox>(f, "method_textbox").Text = "POST";
            Get<Button>(f, "ok_button").PerformClick();
        });
        Click("编辑优惠券ToolStripMenuItem");
        Assert.Equal("POST", MainForm.couponList[0].抢券方法);
        Assert.Equal("key=k1", MainForm.couponList[0].参数);
    }

    [Fact]
    public void DeleteCouponRemovesTheSelectedCoupon()
    {
        Select("couponList_listview", 0);
        Click("删除优惠券_ToolStripMenuItem");
        Assert.Empty(MainForm.couponList);
    }

    [Fact]
    public void AddToTaskGrabsAtItsSecondAndNeedsALogin()
    {
        DateTime time = DateTime.Now.AddSeconds(2);
        AddTask(0, time);
        DTask task = MainForm.taskList.Single();
        Assert.Equal("等待中", task.状态);
        Assert.Equal("good", task.用户名);
        Assert.Equal(0, task.时间.Millisecond);

        Pump(() => task.状态 == "已完成");
        Assert.True(DateTime.Now >= task.时间);
        Assert.Contains("good 满99减10 {\"msg\":\"领取成功\"}", LogText);
        Assert.Equal("已完成", Get<DataGridView>(main, "taskList_listview").Rows[0].Cells[4].Value);

        MainForm.cookieList.Clear();
        Select("couponList_listview", 0);
        Answer("AddToTaskListForm", f =>
        {
            Answer("MessageBoxForm", m => m.Close());
            Get<Button>(f, "ok_button").PerformClick();
            f.Close();
        });
        Click("添加到任务_ToolStripMenuItem");
        Assert.Single(MainForm.taskList);
    }

    [Fact]
    public void DeleteTaskStopsItsRunnerBeforeItSends()
    {
        AddTask(0, DateTime.Now.AddSeconds(2));
        Select("taskList_listview", 0);
        Click("删除任务ToolStripMenuItem");
        Assert.Empty(MainForm.taskList);

        Thread.Sleep(2500);
        Application.DoEvents();
        Assert.DoesNotContain("满99减10", LogText);
    }

    [Fact]
    public void PostCouponsSendTheirParametersAsTheFormBody()
    {
        DCoupon coupon = new DCoupon { 券名称 = "post", 券链接 = "https://s.example/post", 参数 = "key=p1", 抢券方法 = "POST" };
        DTask task = new DTask { 用户名 = "good", 券名称 = "post", 时间 = DateTime.Now };
        new TaskRuner(task, coupon, "pt_key=good").Start();
        Pump(() => LogText.Contains("post"));
        Assert.Contains("good post {\"msg\":\"领取成功\"}", LogText);
        Assert.Contains("已领取过", NetWorkUtils.Get("https://s.example/get?key=p1", "pt_key=good", null));
    }

    [Fact]
    public void AFailedRequestReturnsItsErrorText()
    {
        Environment.SetEnvironmentVariable("COUPON_SITE_URL", "http://127.0.0.1:1");
        try
        {
            Assert.NotEmpty(NetWorkUtils.Get("https://s.example/getcoupon?key=k1", "pt_key=good", null));
        }
        finally
        {
            Environment.SetEnvironmentVariable("COUPON_SITE_URL", site);
        }
    }

    [Fact]
    public void LogCopiesTheSelectionOrAllAndClears()
    {
        MainForm.Log("first line");
        Pump(() => LogText.Contains("first line"));
        TextBox log = Get<TextBox>(main, "taskLog_textbox");
        Click("复制ToolStripMenuItem");
        Assert.Equal(log.Text, Clipboard.GetText());

        log.Select(log.Text.IndexOf("first"), 5);
        Click("复制ToolStripMenuItem");
        Assert.Equal("first", Clipboard.GetText());

        Click("清空ToolStripMenuItem");
        Assert.Equal("", LogText);
    }
}
