namespace 京东抢券
{
    partial class AddCouponForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.name_textbox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.url_textbox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.param_textbox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.method_textbox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.referer_textbox = new System.Windows.Forms.TextBox();
            this.ok_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "券名称";
            // 
            // name_textbox
            // 
            this.name_textbox.Location = new System.Drawing.Point(110, 24);
            this.name_textbox.Name = "name_textbox";
            this.name_textbox.Size = new System.Drawing.Size(420, 25);
            this.name_textbox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "券链接";
            // 
            // url_textbox
            // 
            this.url_textbox.Location = new System.Drawing.Point(110, 65);
            this.url_textbox.Name = "url_textbox";
            this.url_textbox.Size = new System.Drawing.Size(420, 25);
            this.url_textbox.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "参数";
            // 
            // param_textbox
            // 
            this.param_textbox.Location = new System.Drawing.Point(110, 106);
            this.param_textbox.Name = "param_textbox";
            this.param_textbox.Size = new System.Drawing.Size(420, 25);
            this.param_textbox.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 150);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 15);
            this.label4.TabIndex = 6;
            this.label4.Text = "抢券方法";
            // 
            // method_textbox
            // 
            this.method_textbox.Location = new System.Drawing.Point(110, 147);
            this.method_textbox.Name = "method_textbox";
            this.method_textbox.Size = new System.Drawing.Size(420, 25);
            this.method_textbox.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(24, 191);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "来源";
            // 
            // referer_textbox
            // 
            this.referer_textbox.Location = new System.Drawing.Point(110, 188);
            this.referer_textbox.Name = "referer_textbox";
            this.referer_textbox.Size = new System.Drawing.Size(420, 25);
            this.referer_textbox.TabIndex = 9;
            // 
            // ok_button
            // 
            this.ok_button.Location = new System.Drawing.Point(430, 230);
            this.ok_button.Name = "ok_button";
            this.ok_button.Size = new System.Drawing.Size(100, 36);
            this.ok_button.TabIndex = 10;
            this.ok_button.Text = "确定";
            this.ok_button.UseVisualStyleBackColor = true;
            this.ok_button.Click += new System.EventHandler(this.ok_button_Click);
            // 
            // AddCouponForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 286);
            this.Controls.Add(this.ok_button);
            this.Controls.Add(this.referer_textbox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.method_textbox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.param_textbox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.url_textbox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.name_textbox);
            this.Controls.Add(this.label1);
            this.Name = "AddCouponForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编辑优惠券";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox name_textbox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox url_textbox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox param_textbox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox method_textbox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox referer_textbox;
        private System.Windows.Forms.Button ok_button;
    }
}
