namespace MyGMTool
{
    partial class AddDrawForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddDrawForm));
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbtSoldiersNecklace = new System.Windows.Forms.RadioButton();
            this.rbtSoldiersHands = new System.Windows.Forms.RadioButton();
            this.rbtSoldiersShoes = new System.Windows.Forms.RadioButton();
            this.rbtSoldiersClothes = new System.Windows.Forms.RadioButton();
            this.rbtSoldiersATK = new System.Windows.Forms.RadioButton();
            this.rbtSoldiersHead = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rbnMagicNecklace = new System.Windows.Forms.RadioButton();
            this.rbnMagicShoes = new System.Windows.Forms.RadioButton();
            this.rbnMagicAtk = new System.Windows.Forms.RadioButton();
            this.rbnMagicHands = new System.Windows.Forms.RadioButton();
            this.rbnMagicClothes = new System.Windows.Forms.RadioButton();
            this.rbnMagicHead = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtAddRank = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAddChance = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rbnQuality1 = new System.Windows.Forms.RadioButton();
            this.rbnQuality2 = new System.Windows.Forms.RadioButton();
            this.rbnQuality3 = new System.Windows.Forms.RadioButton();
            this.rbnQuality4 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtAddItemName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtAddHole = new System.Windows.Forms.TextBox();
            this.txtAddEarthAtk = new System.Windows.Forms.TextBox();
            this.txtAddWaterAtk = new System.Windows.Forms.TextBox();
            this.txtAddWindAtk = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAddFireAtk = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEquipmentLev = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.lblItemID = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Items.AddRange(new object[] {
            "［请在类别选择中选择］"});
            this.listBox1.Location = new System.Drawing.Point(16, 23);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(137, 172);
            this.listBox1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbtSoldiersNecklace);
            this.groupBox1.Controls.Add(this.rbtSoldiersHands);
            this.groupBox1.Controls.Add(this.rbtSoldiersShoes);
            this.groupBox1.Controls.Add(this.rbtSoldiersClothes);
            this.groupBox1.Controls.Add(this.rbtSoldiersATK);
            this.groupBox1.Controls.Add(this.rbtSoldiersHead);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.rbnMagicNecklace);
            this.groupBox1.Controls.Add(this.rbnMagicShoes);
            this.groupBox1.Controls.Add(this.rbnMagicAtk);
            this.groupBox1.Controls.Add(this.rbnMagicHands);
            this.groupBox1.Controls.Add(this.rbnMagicClothes);
            this.groupBox1.Controls.Add(this.rbnMagicHead);
            this.groupBox1.Location = new System.Drawing.Point(12, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(299, 110);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "物品选择";
            // 
            // rbtSoldiersNecklace
            // 
            this.rbtSoldiersNecklace.AutoSize = true;
            this.rbtSoldiersNecklace.Location = new System.Drawing.Point(235, 69);
            this.rbtSoldiersNecklace.Name = "rbtSoldiersNecklace";
            this.rbtSoldiersNecklace.Size = new System.Drawing.Size(47, 16);
            this.rbtSoldiersNecklace.TabIndex = 13;
            this.rbtSoldiersNecklace.Text = "战符";
            this.rbtSoldiersNecklace.UseVisualStyleBackColor = true;
            this.rbtSoldiersNecklace.CheckedChanged += new System.EventHandler(this.rbtSoldiersNecklace_CheckedChanged);
            // 
            // rbtSoldiersHands
            // 
            this.rbtSoldiersHands.AutoSize = true;
            this.rbtSoldiersHands.Location = new System.Drawing.Point(182, 69);
            this.rbtSoldiersHands.Name = "rbtSoldiersHands";
            this.rbtSoldiersHands.Size = new System.Drawing.Size(47, 16);
            this.rbtSoldiersHands.TabIndex = 12;
            this.rbtSoldiersHands.Text = "手镯";
            this.rbtSoldiersHands.UseVisualStyleBackColor = true;
            this.rbtSoldiersHands.CheckedChanged += new System.EventHandler(this.rbtSoldiersHands_CheckedChanged);
            // 
            // rbtSoldiersShoes
            // 
            this.rbtSoldiersShoes.AutoSize = true;
            this.rbtSoldiersShoes.Location = new System.Drawing.Point(235, 44);
            this.rbtSoldiersShoes.Name = "rbtSoldiersShoes";
            this.rbtSoldiersShoes.Size = new System.Drawing.Size(47, 16);
            this.rbtSoldiersShoes.TabIndex = 11;
            this.rbtSoldiersShoes.Text = "靴子";
            this.rbtSoldiersShoes.UseVisualStyleBackColor = true;
            this.rbtSoldiersShoes.CheckedChanged += new System.EventHandler(this.rbtSoldiersShoes_CheckedChanged);
            // 
            // rbtSoldiersClothes
            // 
            this.rbtSoldiersClothes.AutoSize = true;
            this.rbtSoldiersClothes.Location = new System.Drawing.Point(182, 45);
            this.rbtSoldiersClothes.Name = "rbtSoldiersClothes";
            this.rbtSoldiersClothes.Size = new System.Drawing.Size(47, 16);
            this.rbtSoldiersClothes.TabIndex = 10;
            this.rbtSoldiersClothes.Text = "铠甲";
            this.rbtSoldiersClothes.UseVisualStyleBackColor = true;
            this.rbtSoldiersClothes.CheckedChanged += new System.EventHandler(this.rbtSoldiersClothes_CheckedChanged);
            // 
            // rbtSoldiersATK
            // 
            this.rbtSoldiersATK.AutoSize = true;
            this.rbtSoldiersATK.Location = new System.Drawing.Point(235, 22);
            this.rbtSoldiersATK.Name = "rbtSoldiersATK";
            this.rbtSoldiersATK.Size = new System.Drawing.Size(47, 16);
            this.rbtSoldiersATK.TabIndex = 9;
            this.rbtSoldiersATK.Text = "武器";
            this.rbtSoldiersATK.UseVisualStyleBackColor = true;
            this.rbtSoldiersATK.CheckedChanged += new System.EventHandler(this.rbtSoldiersATK_CheckedChanged);
            // 
            // rbtSoldiersHead
            // 
            this.rbtSoldiersHead.AutoSize = true;
            this.rbtSoldiersHead.Location = new System.Drawing.Point(182, 22);
            this.rbtSoldiersHead.Name = "rbtSoldiersHead";
            this.rbtSoldiersHead.Size = new System.Drawing.Size(47, 16);
            this.rbtSoldiersHead.TabIndex = 8;
            this.rbtSoldiersHead.Text = "头盔";
            this.rbtSoldiersHead.UseVisualStyleBackColor = true;
            this.rbtSoldiersHead.CheckedChanged += new System.EventHandler(this.rbtSoldiersHead_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(158, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 60);
            this.label12.TabIndex = 7;
            this.label12.Text = "战\r\n士\r\n装\r\n备\r\n区";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(14, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 60);
            this.label11.TabIndex = 6;
            this.label11.Text = "法\r\n师\r\n装\r\n备\r\n区";
            // 
            // rbnMagicNecklace
            // 
            this.rbnMagicNecklace.AutoSize = true;
            this.rbnMagicNecklace.Location = new System.Drawing.Point(88, 68);
            this.rbnMagicNecklace.Name = "rbnMagicNecklace";
            this.rbnMagicNecklace.Size = new System.Drawing.Size(47, 16);
            this.rbnMagicNecklace.TabIndex = 5;
            this.rbnMagicNecklace.Text = "法链";
            this.rbnMagicNecklace.UseVisualStyleBackColor = true;
            this.rbnMagicNecklace.CheckedChanged += new System.EventHandler(this.rbnMagicNecklace_CheckedChanged);
            // 
            // rbnMagicShoes
            // 
            this.rbnMagicShoes.AutoSize = true;
            this.rbnMagicShoes.Location = new System.Drawing.Point(88, 45);
            this.rbnMagicShoes.Name = "rbnMagicShoes";
            this.rbnMagicShoes.Size = new System.Drawing.Size(47, 16);
            this.rbnMagicShoes.TabIndex = 4;
            this.rbnMagicShoes.Text = "法靴";
            this.rbnMagicShoes.UseVisualStyleBackColor = true;
            this.rbnMagicShoes.CheckedChanged += new System.EventHandler(this.rbnMagicShoes_CheckedChanged);
            // 
            // rbnMagicAtk
            // 
            this.rbnMagicAtk.AutoSize = true;
            this.rbnMagicAtk.Location = new System.Drawing.Point(88, 22);
            this.rbnMagicAtk.Name = "rbnMagicAtk";
            this.rbnMagicAtk.Size = new System.Drawing.Size(47, 16);
            this.rbnMagicAtk.TabIndex = 3;
            this.rbnMagicAtk.Text = "法杖";
            this.rbnMagicAtk.UseVisualStyleBackColor = true;
            this.rbnMagicAtk.CheckedChanged += new System.EventHandler(this.rbnMagicAtk_CheckedChanged);
            // 
            // rbnMagicHands
            // 
            this.rbnMagicHands.AutoSize = true;
            this.rbnMagicHands.Location = new System.Drawing.Point(34, 68);
            this.rbnMagicHands.Name = "rbnMagicHands";
            this.rbnMagicHands.Size = new System.Drawing.Size(47, 16);
            this.rbnMagicHands.TabIndex = 2;
            this.rbnMagicHands.Text = "法镯";
            this.rbnMagicHands.UseVisualStyleBackColor = true;
            this.rbnMagicHands.CheckedChanged += new System.EventHandler(this.rbnMagicHands_CheckedChanged);
            // 
            // rbnMagicClothes
            // 
            this.rbnMagicClothes.AutoSize = true;
            this.rbnMagicClothes.Location = new System.Drawing.Point(34, 45);
            this.rbnMagicClothes.Name = "rbnMagicClothes";
            this.rbnMagicClothes.Size = new System.Drawing.Size(47, 16);
            this.rbnMagicClothes.TabIndex = 333;
            this.rbnMagicClothes.Text = "法袍";
            this.rbnMagicClothes.UseVisualStyleBackColor = true;
            this.rbnMagicClothes.CheckedChanged += new System.EventHandler(this.rbnMagicClothes_CheckedChanged);
            // 
            // rbnMagicHead
            // 
            this.rbnMagicHead.AutoSize = true;
            this.rbnMagicHead.Location = new System.Drawing.Point(34, 22);
            this.rbnMagicHead.Name = "rbnMagicHead";
            this.rbnMagicHead.Size = new System.Drawing.Size(47, 16);
            this.rbnMagicHead.TabIndex = 5555;
            this.rbnMagicHead.Text = "法帽";
            this.rbnMagicHead.UseVisualStyleBackColor = true;
            this.rbnMagicHead.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtAddRank);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtAddChance);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(543, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(117, 110);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "其他参数";
            // 
            // txtAddRank
            // 
            this.txtAddRank.Location = new System.Drawing.Point(57, 20);
            this.txtAddRank.Name = "txtAddRank";
            this.txtAddRank.Size = new System.Drawing.Size(51, 21);
            this.txtAddRank.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "抽奖顺序";
            // 
            // txtAddChance
            // 
            this.txtAddChance.Location = new System.Drawing.Point(56, 61);
            this.txtAddChance.Name = "txtAddChance";
            this.txtAddChance.Size = new System.Drawing.Size(51, 21);
            this.txtAddChance.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "抽奖机率";
            // 
            // rbnQuality1
            // 
            this.rbnQuality1.AutoSize = true;
            this.rbnQuality1.Location = new System.Drawing.Point(24, 51);
            this.rbnQuality1.Name = "rbnQuality1";
            this.rbnQuality1.Size = new System.Drawing.Size(47, 16);
            this.rbnQuality1.TabIndex = 0;
            this.rbnQuality1.TabStop = true;
            this.rbnQuality1.Text = "良品";
            this.rbnQuality1.UseVisualStyleBackColor = true;
            this.rbnQuality1.CheckedChanged += new System.EventHandler(this.rbnQuality1_CheckedChanged);
            // 
            // rbnQuality2
            // 
            this.rbnQuality2.AutoSize = true;
            this.rbnQuality2.Location = new System.Drawing.Point(24, 82);
            this.rbnQuality2.Name = "rbnQuality2";
            this.rbnQuality2.Size = new System.Drawing.Size(47, 16);
            this.rbnQuality2.TabIndex = 1;
            this.rbnQuality2.TabStop = true;
            this.rbnQuality2.Text = "上品";
            this.rbnQuality2.UseVisualStyleBackColor = true;
            this.rbnQuality2.CheckedChanged += new System.EventHandler(this.rbnQuality2_CheckedChanged);
            // 
            // rbnQuality3
            // 
            this.rbnQuality3.AutoSize = true;
            this.rbnQuality3.Location = new System.Drawing.Point(24, 113);
            this.rbnQuality3.Name = "rbnQuality3";
            this.rbnQuality3.Size = new System.Drawing.Size(47, 16);
            this.rbnQuality3.TabIndex = 2;
            this.rbnQuality3.TabStop = true;
            this.rbnQuality3.Text = "精品";
            this.rbnQuality3.UseVisualStyleBackColor = true;
            this.rbnQuality3.CheckedChanged += new System.EventHandler(this.rbnQuality3_CheckedChanged);
            // 
            // rbnQuality4
            // 
            this.rbnQuality4.AutoSize = true;
            this.rbnQuality4.Location = new System.Drawing.Point(24, 144);
            this.rbnQuality4.Name = "rbnQuality4";
            this.rbnQuality4.Size = new System.Drawing.Size(47, 16);
            this.rbnQuality4.TabIndex = 3;
            this.rbnQuality4.TabStop = true;
            this.rbnQuality4.Text = "极品";
            this.rbnQuality4.UseVisualStyleBackColor = true;
            this.rbnQuality4.CheckedChanged += new System.EventHandler(this.rbnQuality4_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.listBox1);
            this.groupBox3.Location = new System.Drawing.Point(12, 120);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(175, 204);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "物品选择";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(291, 145);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(88, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "添加抽奖数据";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.button2);
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Location = new System.Drawing.Point(275, 127);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(385, 204);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "装备参数";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButton1);
            this.groupBox6.Controls.Add(this.rbnQuality3);
            this.groupBox6.Controls.Add(this.rbnQuality1);
            this.groupBox6.Controls.Add(this.rbnQuality4);
            this.groupBox6.Controls.Add(this.rbnQuality2);
            this.groupBox6.Location = new System.Drawing.Point(0, 23);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(95, 181);
            this.groupBox6.TabIndex = 8;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "品质参数";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(24, 20);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(47, 16);
            this.radioButton1.TabIndex = 4;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "普通";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged_1);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(291, 177);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(88, 23);
            this.button2.TabIndex = 6;
            this.button2.Text = "取消抽奖数据";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtAddItemName);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.txtAddHole);
            this.groupBox5.Controls.Add(this.txtAddEarthAtk);
            this.groupBox5.Controls.Add(this.txtAddWaterAtk);
            this.groupBox5.Controls.Add(this.txtAddWindAtk);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.txtAddFireAtk);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.txtEquipmentLev);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Location = new System.Drawing.Point(101, 23);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(284, 181);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "详细参数";
            // 
            // txtAddItemName
            // 
            this.txtAddItemName.Location = new System.Drawing.Point(184, 16);
            this.txtAddItemName.Name = "txtAddItemName";
            this.txtAddItemName.Size = new System.Drawing.Size(94, 21);
            this.txtAddItemName.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(130, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 12;
            this.label10.Text = "奖品名";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(130, 54);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 11;
            this.label9.Text = "装备洞数";
            // 
            // txtAddHole
            // 
            this.txtAddHole.Location = new System.Drawing.Point(186, 49);
            this.txtAddHole.Name = "txtAddHole";
            this.txtAddHole.Size = new System.Drawing.Size(51, 21);
            this.txtAddHole.TabIndex = 10;
            // 
            // txtAddEarthAtk
            // 
            this.txtAddEarthAtk.Location = new System.Drawing.Point(73, 153);
            this.txtAddEarthAtk.Name = "txtAddEarthAtk";
            this.txtAddEarthAtk.Size = new System.Drawing.Size(51, 21);
            this.txtAddEarthAtk.TabIndex = 9;
            // 
            // txtAddWaterAtk
            // 
            this.txtAddWaterAtk.Location = new System.Drawing.Point(73, 119);
            this.txtAddWaterAtk.Name = "txtAddWaterAtk";
            this.txtAddWaterAtk.Size = new System.Drawing.Size(51, 21);
            this.txtAddWaterAtk.TabIndex = 8;
            // 
            // txtAddWindAtk
            // 
            this.txtAddWindAtk.Location = new System.Drawing.Point(73, 84);
            this.txtAddWindAtk.Name = "txtAddWindAtk";
            this.txtAddWindAtk.Size = new System.Drawing.Size(51, 21);
            this.txtAddWindAtk.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(14, 159);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 6;
            this.label7.Text = "土属性";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 124);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "水属性";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "风属性";
            // 
            // txtAddFireAtk
            // 
            this.txtAddFireAtk.Location = new System.Drawing.Point(73, 49);
            this.txtAddFireAtk.Name = "txtAddFireAtk";
            this.txtAddFireAtk.Size = new System.Drawing.Size(51, 21);
            this.txtAddFireAtk.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "装备等级";
            // 
            // txtEquipmentLev
            // 
            this.txtEquipmentLev.Location = new System.Drawing.Point(73, 14);
            this.txtEquipmentLev.Name = "txtEquipmentLev";
            this.txtEquipmentLev.Size = new System.Drawing.Size(51, 21);
            this.txtEquipmentLev.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "火属性";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(194, 240);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 7;
            this.button3.Text = "选择物品";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // lblItemID
            // 
            this.lblItemID.AutoSize = true;
            this.lblItemID.Location = new System.Drawing.Point(206, 290);
            this.lblItemID.Name = "lblItemID";
            this.lblItemID.Size = new System.Drawing.Size(17, 12);
            this.lblItemID.TabIndex = 8;
            this.lblItemID.Text = "Id";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(206, 270);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 9;
            this.label8.Text = "物品ID";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(15, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(179, 12);
            this.label13.TabIndex = 14;
            this.label13.Text = "如此没有你要的物品.请选择添加";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(17, 67);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 15;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(130, 65);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 16;
            this.button4.Text = "添加";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 44);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 17;
            this.label14.Text = "物品名称";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label13);
            this.groupBox7.Controls.Add(this.label14);
            this.groupBox7.Controls.Add(this.button4);
            this.groupBox7.Controls.Add(this.textBox1);
            this.groupBox7.Location = new System.Drawing.Point(319, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(218, 110);
            this.groupBox7.TabIndex = 18;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "更多物品";
            // 
            // AddDrawForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 343);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblItemID);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(680, 377);
            this.MinimumSize = new System.Drawing.Size(680, 377);
            this.Name = "AddDrawForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "增加抽奖数据";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbnMagicHead;
        private System.Windows.Forms.RadioButton rbnMagicClothes;
        private System.Windows.Forms.RadioButton rbnMagicHands;
        private System.Windows.Forms.RadioButton rbnMagicNecklace;
        private System.Windows.Forms.RadioButton rbnMagicShoes;
        private System.Windows.Forms.RadioButton rbnMagicAtk;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbnQuality2;
        private System.Windows.Forms.RadioButton rbnQuality1;
        private System.Windows.Forms.RadioButton rbnQuality4;
        private System.Windows.Forms.RadioButton rbnQuality3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtEquipmentLev;
        private System.Windows.Forms.TextBox txtAddChance;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtAddRank;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtAddFireAtk;
        private System.Windows.Forms.TextBox txtAddEarthAtk;
        private System.Windows.Forms.TextBox txtAddWaterAtk;
        private System.Windows.Forms.TextBox txtAddWindAtk;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label lblItemID;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtAddHole;
        private System.Windows.Forms.TextBox txtAddItemName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.RadioButton rbtSoldiersHead;
        private System.Windows.Forms.RadioButton rbtSoldiersATK;
        private System.Windows.Forms.RadioButton rbtSoldiersClothes;
        private System.Windows.Forms.RadioButton rbtSoldiersShoes;
        private System.Windows.Forms.RadioButton rbtSoldiersHands;
        private System.Windows.Forms.RadioButton rbtSoldiersNecklace;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox7;
    }
}
