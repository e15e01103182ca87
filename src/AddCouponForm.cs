using System;
using System.Windows.Forms;
using 京东抢券.Data;

namespace 京东抢券
{
    /// <summary>
    /// Edits a coupon's five fields; GetCoupon builds the coupon from the boxes.
    /// </summary>
    public partial class AddCouponForm : Form
    {
        public AddCouponForm(DCoupon dCoupon)
        {
            InitializeComponent();
            name_textbox.Text = dCoupon.券名称;
            url_textbox.Text = dCoupon.券链接;
            param_textbox.Text = dCoupon.参数;
            method_textbox.Text = dCoupon.抢券方法;
            referer_textbox.Text = dCoupon.来源;
        }

        public DCoupon GetCoupon()
        {
            return new DCoupon
            {
                券名称 = name_textbox.Text,
                券链接 = url_textbox.Text,
                参数 = param_textbox.Text,
                抢券方法 = method_textbox.Text,
                来源 = referer_textbox.Text
            };
        }

        private void ok_button_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
