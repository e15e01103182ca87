namespace 京东抢券
{
    partial class AddToTaskListForm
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
            this.coupon_label = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.user_comboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.time_dateTimePicker = new System.Windows.Forms.DateTimePicker();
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
            this.label1.Text = "券名称";
            // 
            // coupon_label
            // 
            this.coupon_label.AutoSize = true;
            this.coupon_label.Location = new System.Drawing.Point(100, 27);
            this.coupon_label.Name = "coupon_label";
            this.coupon_label.Size = new System.Drawing.Size(0, 15);
            this.coupon_label.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "用户名";
            // 
            // user_comboBox
            // 
            this.user_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.user_comboBox.Location = new System.Drawing.Point(100, 62);
            this.user_comboBox.Name = "user_comboBox";
            this.user_comboBox.Size = new System.Drawing.Size(260, 23);
            this.user_comboBox.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "抢券时间";
            // 
            // time_dateTimePicker
            // 
            this.time_dateTimePicker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.time_dateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.time_dateTimePicker.Location = new System.Drawing.Point(100, 100);
            this.time_dateTimePicker.Name = "time_dateTimePicker";
            this.time_dateTimePicker.ShowUpDown = true;
            this.time_dateTimePicker.Size = new System.Drawing.Size(260, 25);
            this.time_dateTimePicker.TabIndex = 5;
            // 
            // ok_button
            // 
            this.ok_button.Location = new System.Drawing.Point(260, 145);
            this.ok_button.Name = "ok_button";
            this.ok_button.Size = new System.Drawing.Size(100, 36);
            this.ok_button.TabIndex = 6;
            this.ok_button.Text = "确定";
            this.ok_button.UseVisualStyleBackColor = true;
            this.ok_button.Click += new System.EventHandler(this.ok_button_Click);
            // 
            // AddToTaskListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 200);
            this.Controls.Add(this.ok_button);
            this.Controls.Add(this.time_dateTimePicker);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.user_comboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.coupon_label);
            this.Controls.Add(this.label1);
            this.Name = "AddToTaskListForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加到任务";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label coupon_label;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox user_comboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker time_dateTimePicker;
        private System.Windows.Forms.Button ok_button;
    }
}
