namespace MyGMTool
{
    partial class AddUser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddUser));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtAddPassWord = new System.Windows.Forms.TextBox();
            this.lblAddPassWord = new System.Windows.Forms.Label();
            this.lbladdindex = new System.Windows.Forms.Label();
            this.txtAddVIP = new System.Windows.Forms.TextBox();
            this.txtAddName = new System.Windows.Forms.TextBox();
            this.lblAddVIP = new System.Windows.Forms.Label();
            this.lvlAddName = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnAddClosing = new System.Windows.Forms.Button();
            this.btn_AddOK = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnDelFindName = new System.Windows.Forms.Button();
            this.btnDelEnter = new System.Windows.Forms.Button();
            this.txtDelVIP = new System.Windows.Forms.TextBox();
            this.txtDelName = new System.Windows.Forms.TextBox();
            this.lblDelVP = new System.Windows.Forms.Label();
            this.lblDelName = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(334, 446);
            this.tabControl1.TabIndex = 14;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtAddPassWord);
            this.tabPage1.Controls.Add(this.lblAddPassWord);
            this.tabPage1.Controls.Add(this.lbladdindex);
            this.tabPage1.Controls.Add(this.txtAddVIP);
            this.tabPage1.Controls.Add(this.txtAddName);
            this.tabPage1.Controls.Add(this.lblAddVIP);
            this.tabPage1.Controls.Add(this.lvlAddName);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(326, 421);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "添加帐号";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtAddPassWord
            // 
            this.txtAddPassWord.Location = new System.Drawing.Point(127, 185);
            this.txtAddPassWord.Name = "txtAddPassWord";
            this.txtAddPassWord.Size = new System.Drawing.Size(100, 21);
            this.txtAddPassWord.TabIndex = 18;
            // 
            // lblAddPassWord
            // 
            this.lblAddPassWord.AutoSize = true;
            this.lblAddPassWord.Location = new System.Drawing.Point(52, 190);
            this.lblAddPassWord.Name = "lblAddPassWord";
            this.lblAddPassWord.Size = new System.Drawing.Size(41, 12);
            this.lblAddPassWord.TabIndex = 17;
            this.lblAddPassWord.Text = "密码：";
            // 
            // lbladdindex
            // 
            this.lbladdindex.AutoSize = true;
            this.lbladdindex.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbladdindex.ForeColor = System.Drawing.Color.Red;
            this.lbladdindex.Location = new System.Drawing.Point(50, 235);
            this.lbladdindex.Name = "lbladdindex";
            this.lbladdindex.Size = new System.Drawing.Size(170, 36);
            this.lbladdindex.TabIndex = 16;
            this.lbladdindex.Text = "注意：\r\nVIP等级只能是数字，5或者7\r\n\r\n";
            // 
            // txtAddVIP
            // 
            this.txtAddVIP.Location = new System.Drawing.Point(127, 146);
            this.txtAddVIP.Name = "txtAddVIP";
            this.txtAddVIP.Size = new System.Drawing.Size(100, 21);
            this.txtAddVIP.TabIndex = 15;
            // 
            // txtAddName
            // 
            this.txtAddName.Location = new System.Drawing.Point(127, 105);
            this.txtAddName.Name = "txtAddName";
            this.txtAddName.Size = new System.Drawing.Size(100, 21);
            this.txtAddName.TabIndex = 14;
            // 
            // lblAddVIP
            // 
            this.lblAddVIP.AutoSize = true;
            this.lblAddVIP.Location = new System.Drawing.Point(50, 147);
            this.lblAddVIP.Name = "lblAddVIP";
            this.lblAddVIP.Size = new System.Drawing.Size(59, 12);
            this.lblAddVIP.TabIndex = 13;
            this.lblAddVIP.Text = "VIP等级：";
            // 
            // lvlAddName
            // 
            this.lvlAddName.AutoSize = true;
            this.lvlAddName.Location = new System.Drawing.Point(50, 107);
            this.lvlAddName.Name = "lvlAddName";
            this.lvlAddName.Size = new System.Drawing.Size(53, 12);
            this.lvlAddName.TabIndex = 12;
            this.lvlAddName.Text = "用户名：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnAddClosing);
            this.groupBox1.Controls.Add(this.btn_AddOK);
            this.groupBox1.Location = new System.Drawing.Point(31, 75);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(265, 270);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "添加帐号";
            // 
            // btnAddClosing
            // 
            this.btnAddClosing.Location = new System.Drawing.Point(152, 212);
            this.btnAddClosing.Name = "btnAddClosing";
            this.btnAddClosing.Size = new System.Drawing.Size(75, 23);
            this.btnAddClosing.TabIndex = 7;
            this.btnAddClosing.Text = "取消";
            this.btnAddClosing.UseVisualStyleBackColor = true;
            this.btnAddClosing.Click += new System.EventHandler(this.btnAddClosing_Click);
            // 
            // btn_AddOK
            // 
            this.btn_AddOK.Location = new System.Drawing.Point(37, 213);
            this.btn_AddOK.Name = "btn_AddOK";
            this.btn_AddOK.Size = new System.Drawing.Size(75, 23);
            this.btn_AddOK.TabIndex = 6;
            this.btn_AddOK.Text = "添加";
            this.btn_AddOK.UseVisualStyleBackColor = true;
            this.btn_AddOK.Click += new System.EventHandler(this.btn_AddOK_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(326, 421);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "删除帐号";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.btnDelFindName);
            this.groupBox2.Controls.Add(this.btnDelEnter);
            this.groupBox2.Controls.Add(this.txtDelVIP);
            this.groupBox2.Controls.Add(this.txtDelName);
            this.groupBox2.Controls.Add(this.lblDelVP);
            this.groupBox2.Controls.Add(this.lblDelName);
            this.groupBox2.Location = new System.Drawing.Point(31, 75);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(265, 273);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "删除帐号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(22, 150);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 36);
            this.label3.TabIndex = 13;
            this.label3.Text = "注意：\r\n请先查找用户\r\n\r\n";
            // 
            // btnDelFindName
            // 
            this.btnDelFindName.Location = new System.Drawing.Point(36, 213);
            this.btnDelFindName.Name = "btnDelFindName";
            this.btnDelFindName.Size = new System.Drawing.Size(75, 23);
            this.btnDelFindName.TabIndex = 16;
            this.btnDelFindName.Text = "查找";
            this.btnDelFindName.UseVisualStyleBackColor = true;
            this.btnDelFindName.Click += new System.EventHandler(this.btnDelFindName_Click);
            // 
            // btnDelEnter
            // 
            this.btnDelEnter.Location = new System.Drawing.Point(152, 212);
            this.btnDelEnter.Name = "btnDelEnter";
            this.btnDelEnter.Size = new System.Drawing.Size(75, 23);
            this.btnDelEnter.TabIndex = 15;
            this.btnDelEnter.Text = "删除";
            this.btnDelEnter.UseVisualStyleBackColor = true;
            this.btnDelEnter.Click += new System.EventHandler(this.btnDelEnter_Click);
            // 
            // txtDelVIP
            // 
            this.txtDelVIP.Enabled = false;
            this.txtDelVIP.Location = new System.Drawing.Point(102, 63);
            this.txtDelVIP.Name = "txtDelVIP";
            this.txtDelVIP.Size = new System.Drawing.Size(100, 21);
            this.txtDelVIP.TabIndex = 14;
            // 
            // txtDelName
            // 
            this.txtDelName.Location = new System.Drawing.Point(101, 28);
            this.txtDelName.Name = "txtDelName";
            this.txtDelName.Size = new System.Drawing.Size(100, 21);
            this.txtDelName.TabIndex = 1;
            // 
            // lblDelVP
            // 
            this.lblDelVP.AutoSize = true;
            this.lblDelVP.Location = new System.Drawing.Point(22, 69);
            this.lblDelVP.Name = "lblDelVP";
            this.lblDelVP.Size = new System.Drawing.Size(59, 12);
            this.lblDelVP.TabIndex = 13;
            this.lblDelVP.Text = "VIP等级：";
            // 
            // lblDelName
            // 
            this.lblDelName.AutoSize = true;
            this.lblDelName.Location = new System.Drawing.Point(22, 35);
            this.lblDelName.Name = "lblDelName";
            this.lblDelName.Size = new System.Drawing.Size(53, 12);
            this.lblDelName.TabIndex = 0;
            this.lblDelName.Text = "用户名：";
            // 
            // AddUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 446);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(342, 480);
            this.MinimumSize = new System.Drawing.Size(342, 480);
            this.Name = "AddUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "管理帐号";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox txtAddPassWord;
        private System.Windows.Forms.Label lblAddPassWord;
        private System.Windows.Forms.Label lbladdindex;
        private System.Windows.Forms.TextBox txtAddVIP;
        private System.Windows.Forms.TextBox txtAddName;
        private System.Windows.Forms.Label lblAddVIP;
        private System.Windows.Forms.Label lvlAddName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_AddOK;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnDelFindName;
        private System.Windows.Forms.Button btnDelEnter;
        private System.Windows.Forms.TextBox txtDelVIP;
        private System.Windows.Forms.TextBox txtDelName;
        private System.Windows.Forms.Label lblDelVP;
        private System.Windows.Forms.Label lblDelName;
        private System.Windows.Forms.Button btnAddClosing;
    }
}
