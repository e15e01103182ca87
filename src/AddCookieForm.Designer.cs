namespace 京东抢券
{
    partial class AddCookieForm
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
            this.user_textbox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cookie_textbox = new System.Windows.Forms.TextBox();
            this.ok_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "用户名";
            // 
            // user_textbox
            // 
            this.user_textbox.Location = new System.Drawing.Point(96, 24);
            this.user_textbox.Name = "user_textbox";
            this.user_textbox.Size = new System.Drawing.Size(420, 25);
            this.user_textbox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Cookie";
            // 
            // cookie_textbox
            // 
            this.cookie_textbox.Location = new System.Drawing.Point(96, 65);
            this.cookie_textbox.Multiline = true;
            this.cookie_textbox.Name = "cookie_textbox";
            this.cookie_textbox.Size = new System.Drawing.Size(420, 120);
            this.cookie_textbox.TabIndex = 3;
            // 
            // ok_button
            // 
            this.ok_button.Location = new System.Drawing.Point(416, 200);
            this.ok_button.Name = "ok_button";
            this.ok_button.Size = new System.Drawing.Size(100, 36);
            this.ok_button.TabIndex = 4;
            this.ok_button.Text = "确定";
            this.ok_button.UseVisualStyleBackColor = true;
            this.ok_button.Click += new System.EventHandler(this.ok_button_Click);
            // 
            // AddCookieForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 256);
            this.Controls.Add(this.ok_button);
            this.Controls.Add(this.cookie_textbox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.user_textbox);
            this.Controls.Add(this.label1);
            this.Name = "AddCookieForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加cookie";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox user_textbox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox cookie_textbox;
        private System.Windows.Forms.Button ok_button;
    }
}
