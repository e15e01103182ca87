using System;
using System.Windows.Forms;
using 京东抢券.Data;

namespace 京东抢券
{
    /// <summary>
    /// Adds or edits a login. 确定 sets confirmed and closes; getCookie builds the login from the boxes.
    /// </summary>
    public partial class AddCookieForm : Form
    {
        public bool confirmed = false;

        public AddCookieForm()
        {
            InitializeComponent();
        }

        public AddCookieForm(DCookie dCookie) : this()
        {
            user_textbox.Text = dCookie.用户名;
            cookie_textbox.Text = dCookie.Cookie;
        }

        public DCookie getCookie()
        {
            return new DCookie { 用户名 = user_textbox.Text, Cookie = cookie_textbox.Text };
        }

        private void ok_button_Click(object sender, EventArgs e)
        {
            confirmed = true;
            Close();
        }
    }
}
