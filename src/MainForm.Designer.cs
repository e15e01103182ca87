namespace 京东抢券
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            this.importCoupon_button = new System.Windows.Forms.Button();
            this.taskLog_textbox = new System.Windows.Forms.TextBox();
            this.logText_contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.taskLog_label = new System.Windows.Forms.Label();
            this.addCookie_button = new System.Windows.Forms.Button();
            this.cookie_listview = new System.Windows.Forms.DataGridView();
            this.cookie_contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.couponList_listview = new System.Windows.Forms.DataGridView();
            this.coupon_contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.添加到任务_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除优惠券_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑优惠券ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.taskList_listview = new System.Windows.Forms.DataGridView();
            this.taskList_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taskList_user = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taskList_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taskList_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.task_contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.删除任务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportCoupon_button = new System.Windows.Forms.Button();
            this.clearCoupon_button = new System.Windows.Forms.Button();
            this.readInfo_button = new System.Windows.Forms.Button();
            this.extractCookie_button = new System.Windows.Forms.Button();
            this.joinGroup_button = new System.Windows.Forms.Button();
            this.checkCookie_button = new System.Windows.Forms.Button();
            this.exportCookie_button = new System.Windows.Forms.Button();
            this.logText_contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cookie_listview)).BeginInit();
            this.cookie_contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.couponList_listview)).BeginInit();
            this.coupon_contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskList_listview)).BeginInit();
            this.task_contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // importCoupon_button
            // 
            this.importCoupon_button.Location = new System.Drawing.Point(705, 29);
            this.importCoupon_button.Margin = new System.Windows.Forms.Padding(4);
            this.importCoupon_button.Name = "importCoupon_button";
            this.importCoupon_button.Size = new System.Drawing.Size(108, 36);
            this.importCoupon_button.TabIndex = 5;
            this.importCoupon_button.Text = "导入优惠券";
            this.importCoupon_button.UseVisualStyleBackColor = true;
            this.importCoupon_button.Click += new System.EventHandler(this.importCoupon_button_Click);
            // 
            // taskLog_textbox
            // 
            this.taskLog_textbox.ContextMenuStrip = this.logText_contextMenuStrip;
            this.taskLog_textbox.Location = new System.Drawing.Point(34, 452);
            this.taskLog_textbox.Margin = new System.Windows.Forms.Padding(4);
            this.taskLog_textbox.Multiline = true;
            this.taskLog_textbox.Name = "taskLog_textbox";
            this.taskLog_textbox.ReadOnly = true;
            this.taskLog_textbox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.taskLog_textbox.Size = new System.Drawing.Size(620, 263);
            this.taskLog_textbox.TabIndex = 6;
            // 
            // logText_contextMenuStrip
            // 
            this.logText_contextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.logText_contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.复制ToolStripMenuItem,
            this.清空ToolStripMenuItem});
            this.logText_contextMenuStrip.Name = "logText_contextMenuStrip";
            this.logText_contextMenuStrip.Size = new System.Drawing.Size(109, 52);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.复制ToolStripMenuItem.Text = "复制";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.复制ToolStripMenuItem_Click);
            // 
            // 清空ToolStripMenuItem
            // 
            this.清空ToolStripMenuItem.Name = "清空ToolStripMenuItem";
            this.清空ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.清空ToolStripMenuItem.Text = "清空";
            this.清空ToolStripMenuItem.Click += new System.EventHandler(this.清空ToolStripMenuItem_Click);
            // 
            // taskLog_label
            // 
            this.taskLog_label.AutoSize = true;
            this.taskLog_label.Location = new System.Drawing.Point(30, 412);
            this.taskLog_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.taskLog_label.Name = "taskLog_label";
            this.taskLog_label.Size = new System.Drawing.Size(67, 15);
            this.taskLog_label.TabIndex = 7;
            this.taskLog_label.Text = "任务日志";
            // 
            // addCookie_button
            // 
            this.addCookie_button.Location = new System.Drawing.Point(34, 29);
            this.addCookie_button.Margin = new System.Windows.Forms.Padding(4);
            this.addCookie_button.Name = "addCookie_button";
            this.addCookie_button.Size = new System.Drawing.Size(121, 36);
            this.addCookie_button.TabIndex = 9;
            this.addCookie_button.Text = "添加cookie";
            this.addCookie_button.UseVisualStyleBackColor = true;
            this.addCookie_button.Click += new System.EventHandler(this.addCookie_button_Click);
            // 
            // cookie_listview
            // 
            this.cookie_listview.AllowUserToAddRows = false;
            this.cookie_listview.AllowUserToDeleteRows = false;
            this.cookie_listview.AllowUserToResizeColumns = false;
            this.cookie_listview.AllowUserToResizeRows = false;
            this.cookie_listview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cookie_listview.ContextMenuStrip = this.cookie_contextMenuStrip;
            this.cookie_listview.Location = new System.Drawing.Point(34, 95);
            this.cookie_listview.Name = "cookie_listview";
            this.cookie_listview.ReadOnly = true;
            this.cookie_listview.RowHeadersWidth = 51;
            this.cookie_listview.RowTemplate.Height = 27;
            this.cookie_listview.Size = new System.Drawing.Size(619, 280);
            this.cookie_listview.TabIndex = 13;
            // 
            // cookie_contextMenuStrip
            // 
            this.cookie_contextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cookie_contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑ToolStripMenuItem,
            this.删除ToolStripMenuItem});
            this.cookie_contextMenuStrip.Name = "cookie_contextMenuStrip";
            this.cookie_contextMenuStrip.Size = new System.Drawing.Size(109, 52);
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.编辑ToolStripMenuItem.Text = "编辑";
            this.编辑ToolStripMenuItem.Click += new System.EventHandler(this.编辑ToolStripMenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // couponList_listview
            // 
            this.couponList_listview.AllowUserToAddRows = false;
            this.couponList_listview.AllowUserToDeleteRows = false;
            this.couponList_listview.AllowUserToResizeColumns = false;
            this.couponList_listview.AllowUserToResizeRows = false;
            this.couponList_listview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.couponList_listview.ContextMenuStrip = this.coupon_contextMenuStrip;
            this.couponList_listview.Location = new System.Drawing.Point(705, 95);
            this.couponList_listview.Name = "couponList_listview";
            this.couponList_listview.ReadOnly = true;
            this.couponList_listview.RowHeadersWidth = 51;
            this.couponList_listview.RowTemplate.Height = 27;
            this.couponList_listview.Size = new System.Drawing.Size(552, 280);
            this.couponList_listview.TabIndex = 14;
            // 
            // coupon_contextMenuStrip
            // 
            this.coupon_contextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.coupon_contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加到任务_ToolStripMenuItem,
            this.删除优惠券_ToolStripMenuItem,
            this.编辑优惠券ToolStripMenuItem});
            this.coupon_contextMenuStrip.Name = "coupon_contextMenuStrip";
            this.coupon_contextMenuStrip.Size = new System.Drawing.Size(154, 76);
            // 
            // 添加到任务_ToolStripMenuItem
            // 
            this.添加到任务_ToolStripMenuItem.Name = "添加到任务_ToolStripMenuItem";
            this.添加到任务_ToolStripMenuItem.Size = new System.Drawing.Size(153, 24);
            this.添加到任务_ToolStripMenuItem.Text = "添加到任务";
            this.添加到任务_ToolStripMenuItem.Click += new System.EventHandler(this.添加到任务_ToolStripMenuItem_Click);
            // 
            // 删除优惠券_ToolStripMenuItem
            // 
            this.删除优惠券_ToolStripMenuItem.Name = "删除优惠券_ToolStripMenuItem";
            this.删除优惠券_ToolStripMenuItem.Size = new System.Drawing.Size(153, 24);
            this.删除优惠券_ToolStripMenuItem.Text = "删除优惠券";
            this.删除优惠券_ToolStripMenuItem.Click += new System.EventHandler(this.删除优惠券_ToolStripMenuItem_Click);
            // 
            // 编辑优惠券ToolStripMenuItem
            // 
            this.编辑优惠券ToolStripMenuItem.Name = "编辑优惠券ToolStripMenuItem";
            this.编辑优惠券ToolStripMenuItem.Size = new System.Drawing.Size(153, 24);
            this.编辑优惠券ToolStripMenuItem.Text = "编辑优惠券";
            this.编辑优惠券ToolStripMenuItem.Click += new System.EventHandler(this.编辑优惠券ToolStripMenuItem_Click);
            // 
            // taskList_listview
            // 
            this.taskList_listview.AllowUserToAddRows = false;
            this.taskList_listview.AllowUserToDeleteRows = false;
            this.taskList_listview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taskList_listview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taskList_id,
            this.taskList_user,
            this.taskList_name,
            this.taskList_time});
            this.taskList_listview.ContextMenuStrip = this.task_contextMenuStrip;
            this.taskList_listview.Location = new System.Drawing.Point(705, 452);
            this.taskList_listview.Name = "taskList_listview";
            this.taskList_listview.ReadOnly = true;
            this.taskList_listview.RowHeadersWidth = 51;
            this.taskList_listview.RowTemplate.Height = 27;
            this.taskList_listview.Size = new System.Drawing.Size(551, 262);
            this.taskList_listview.TabIndex = 15;
            // 
            // taskList_id
            // 
            this.taskList_id.HeaderText = "任务id";
            this.taskList_id.MinimumWidth = 6;
            this.taskList_id.Name = "taskList_id";
            this.taskList_id.ReadOnly = true;
            this.taskList_id.Width = 125;
            // 
            // taskList_user
            // 
            this.taskList_user.HeaderText = "用户名";
            this.taskList_user.MinimumWidth = 6;
            this.taskList_user.Name = "taskList_user";
            this.taskList_user.ReadOnly = true;
            this.taskList_user.Width = 125;
            // 
            // taskList_name
            // 
            this.taskList_name.HeaderText = "券名称";
            this.taskList_name.MinimumWidth = 6;
            this.taskList_name.Name = "taskList_name";
            this.taskList_name.ReadOnly = true;
            this.taskList_name.Width = 125;
            // 
            // taskList_time
            // 
            this.taskList_time.HeaderText = "时间";
            this.taskList_time.MinimumWidth = 6;
            this.taskList_time.Name = "taskList_time";
            this.taskList_time.ReadOnly = true;
            this.taskList_time.Width = 125;
            // 
            // task_contextMenuStrip
            // 
            this.task_contextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.task_contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除任务ToolStripMenuItem});
            this.task_contextMenuStrip.Name = "task_contextMenuStrip";
            this.task_contextMenuStrip.Size = new System.Drawing.Size(139, 28);
            // 
            // 删除任务ToolStripMenuItem
            // 
            this.删除任务ToolStripMenuItem.Name = "删除任务ToolStripMenuItem";
            this.删除任务ToolStripMenuItem.Size = new System.Drawing.Size(138, 24);
            this.删除任务ToolStripMenuItem.Text = "删除任务";
            this.删除任务ToolStripMenuItem.Click += new System.EventHandler(this.删除任务ToolStripMenuItem_Click);
            // 
            // exportCoupon_button
            // 
            this.exportCoupon_button.Location = new System.Drawing.Point(830, 29);
            this.exportCoupon_button.Margin = new System.Windows.Forms.Padding(4);
            this.exportCoupon_button.Name = "exportCoupon_button";
            this.exportCoupon_button.Size = new System.Drawing.Size(108, 36);
            this.exportCoupon_button.TabIndex = 16;
            this.exportCoupon_button.Text = "导出优惠券";
            this.exportCoupon_button.UseVisualStyleBackColor = true;
            this.exportCoupon_button.Click += new System.EventHandler(this.exportCoupon_button_Click);
            // 
            // clearCoupon_button
            // 
            this.clearCoupon_button.Location = new System.Drawing.Point(946, 29);
            this.clearCoupon_button.Margin = new System.Windows.Forms.Padding(4);
            this.clearCoupon_button.Name = "clearCoupon_button";
            this.clearCoupon_button.Size = new System.Drawing.Size(108, 36);
            this.clearCoupon_button.TabIndex = 17;
            this.clearCoupon_button.Text = "清空优惠券";
            this.clearCoupon_button.UseVisualStyleBackColor = true;
            this.clearCoupon_button.Click += new System.EventHandler(this.clearCoupon_button_Click);
            // 
            // readInfo_button
            // 
            this.readInfo_button.Location = new System.Drawing.Point(482, 29);
            this.readInfo_button.Name = "readInfo_button";
            this.readInfo_button.Size = new System.Drawing.Size(110, 36);
            this.readInfo_button.TabIndex = 18;
            this.readInfo_button.Text = "读取信息";
            this.readInfo_button.UseVisualStyleBackColor = true;
            this.readInfo_button.Click += new System.EventHandler(this.readInfo_button_Click);
            // 
            // extractCookie_button
            // 
            this.extractCookie_button.Location = new System.Drawing.Point(179, 29);
            this.extractCookie_button.Name = "extractCookie_button";
            this.extractCookie_button.Size = new System.Drawing.Size(133, 35);
            this.extractCookie_button.TabIndex = 19;
            this.extractCookie_button.Text = "提取cookie";
            this.extractCookie_button.UseVisualStyleBackColor = true;
            this.extractCookie_button.Click += new System.EventHandler(this.extractCookie_button_Click);
            // 
            // joinGroup_button
            // 
            this.joinGroup_button.Location = new System.Drawing.Point(1073, 29);
            this.joinGroup_button.Name = "joinGroup_button";
            this.joinGroup_button.Size = new System.Drawing.Size(119, 36);
            this.joinGroup_button.TabIndex = 20;
            this.joinGroup_button.Text = "加入交流群";
            this.joinGroup_button.UseVisualStyleBackColor = true;
            this.joinGroup_button.Click += new System.EventHandler(this.joinGroup_button_Click);
            // 
            // checkCookie_button
            // 
            this.checkCookie_button.Location = new System.Drawing.Point(469, 383);
            this.checkCookie_button.Name = "checkCookie_button";
            this.checkCookie_button.Size = new System.Drawing.Size(184, 44);
            this.checkCookie_button.TabIndex = 21;
            this.checkCookie_button.Text = "检测cookie是否有效";
            this.checkCookie_button.UseVisualStyleBackColor = true;
            this.checkCookie_button.Click += new System.EventHandler(this.checkCookie_button_Click);
            // 
            // exportCookie_button
            // 
            this.exportCookie_button.Location = new System.Drawing.Point(336, 29);
            this.exportCookie_button.Name = "exportCookie_button";
            this.exportCookie_button.Size = new System.Drawing.Size(112, 36);
            this.exportCookie_button.TabIndex = 22;
            this.exportCookie_button.Text = "导出cookie";
            this.exportCookie_button.UseVisualStyleBackColor = true;
            this.exportCookie_button.Click += new System.EventHandler(this.exportCookie_button_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1304, 749);
            this.Controls.Add(this.exportCookie_button);
            this.Controls.Add(this.checkCookie_button);
            this.Controls.Add(this.joinGroup_button);
            this.Controls.Add(this.extractCookie_button);
            this.Controls.Add(this.readInfo_button);
            this.Controls.Add(this.clearCoupon_button);
            this.Controls.Add(this.exportCoupon_button);
            this.Controls.Add(this.taskList_listview);
            this.Controls.Add(this.couponList_listview);
            this.Controls.Add(this.cookie_listview);
            this.Controls.Add(this.addCookie_button);
            this.Controls.Add(this.taskLog_label);
            this.Controls.Add(this.taskLog_textbox);
            this.Controls.Add(this.importCoupon_button);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "京东抢券v1.0-交流群123456789";
            this.logText_contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cookie_listview)).EndInit();
            this.cookie_contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.couponList_listview)).EndInit();
            this.coupon_contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taskList_listview)).EndInit();
            this.task_contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button importCoupon_button;
        private System.Windows.Forms.TextBox taskLog_textbox;
        private System.Windows.Forms.Label taskLog_label;
        private System.Windows.Forms.Button addCookie_button;
        private System.Windows.Forms.DataGridView cookie_listview;
        private System.Windows.Forms.DataGridView couponList_listview;
        private System.Windows.Forms.DataGridView taskList_listview;
        private System.Windows.Forms.DataGridViewTextBoxColumn taskList_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn taskList_user;
        private System.Windows.Forms.DataGridViewTextBoxColumn taskList_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn taskList_time;
        private System.Windows.Forms.ContextMenuStrip coupon_contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 添加到任务_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除优惠券_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑优惠券ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip cookie_contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 编辑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip task_contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 删除任务ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip logText_contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清空ToolStripMenuItem;
        private System.Windows.Forms.Button exportCoupon_button;
        private System.Windows.Forms.Button clearCoupon_button;
        private System.Windows.Forms.Button readInfo_button;
        private System.Windows.Forms.Button extractCookie_button;
        private System.Windows.Forms.Button joinGroup_button;
        private System.Windows.Forms.Button checkCookie_button;
        private System.Windows.Forms.Button exportCookie_button;
    }
}
