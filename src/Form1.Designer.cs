namespace 儿童数学训练软件_V1._0
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label5 = new System.Windows.Forms.Label();
            this.txt_suijishu2 = new System.Windows.Forms.TextBox();
            this.txt_suijishu1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButton_chufa = new System.Windows.Forms.RadioButton();
            this.radioButton_chengfa = new System.Windows.Forms.RadioButton();
            this.radioButton_jianfa = new System.Windows.Forms.RadioButton();
            this.radioButton_jiafa = new System.Windows.Forms.RadioButton();
            this.lbl_timu = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_cuowu = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_daan = new System.Windows.Forms.TextBox();
            this.btn_queding = new System.Windows.Forms.Button();
            this.btn_xiayiti = new System.Windows.Forms.Button();
            this.btn_start = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btn_guanyu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label5.Location = new System.Drawing.Point(374, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 24);
            this.label5.TabIndex = 11;
            this.label5.Text = "-";
            // 
            // txt_suijishu2
            // 
            this.txt_suijishu2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.txt_suijishu2.Location = new System.Drawing.Point(401, 9);
            this.txt_suijishu2.Name = "txt_suijishu2";
            this.txt_suijishu2.Size = new System.Drawing.Size(54, 30);
            this.txt_suijishu2.TabIndex = 10;
            this.txt_suijishu2.Text = "50";
            // 
            // txt_suijishu1
            // 
            this.txt_suijishu1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.txt_suijishu1.Location = new System.Drawing.Point(318, 9);
            this.txt_suijishu1.Name = "txt_suijishu1";
            this.txt_suijishu1.Size = new System.Drawing.Size(52, 30);
            this.txt_suijishu1.TabIndex = 5;
            this.txt_suijishu1.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label1.Location = new System.Drawing.Point(176, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "随机数设置:";
            // 
            // radioButton_chufa
            // 
            this.radioButton_chufa.AutoSize = true;
            this.radioButton_chufa.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.radioButton_chufa.Location = new System.Drawing.Point(87, 53);
            this.radioButton_chufa.Name = "radioButton_chufa";
            this.radioButton_chufa.Size = new System.Drawing.Size(69, 24);
            this.radioButton_chufa.TabIndex = 3;
            this.radioButton_chufa.Text = "除法";
            this.radioButton_chufa.UseVisualStyleBackColor = true;
            // 
            // radioButton_chengfa
            // 
            this.radioButton_chengfa.AutoSize = true;
            this.radioButton_chengfa.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.radioButton_chengfa.Location = new System.Drawing.Point(12, 53);
            this.radioButton_chengfa.Name = "radioButton_chengfa";
            this.radioButton_chengfa.Size = new System.Drawing.Size(69, 24);
            this.radioButton_chengfa.TabIndex = 2;
            this.radioButton_chengfa.Text = "乘法";
            this.radioButton_chengfa.UseVisualStyleBackColor = true;
            // 
            // radioButton_jianfa
            // 
            this.radioButton_jianfa.AutoSize = true;
            this.radioButton_jianfa.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.radioButton_jianfa.Location = new System.Drawing.Point(87, 12);
            this.radioButton_jianfa.Name = "radioButton_jianfa";
            this.radioButton_jianfa.Size = new System.Drawing.Size(69, 24);
            this.radioButton_jianfa.TabIndex = 1;
            this.radioButton_jianfa.Text = "减法";
            this.radioButton_jianfa.UseVisualStyleBackColor = true;
            // 
            // radioButton_jiafa
            // 
            this.radioButton_jiafa.AutoSize = true;
            this.radioButton_jiafa.Checked = true;
            this.radioButton_jiafa.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.radioButton_jiafa.Location = new System.Drawing.Point(12, 12);
            this.radioButton_jiafa.Name = "radioButton_jiafa";
            this.radioButton_jiafa.Size = new System.Drawing.Size(69, 24);
            this.radioButton_jiafa.TabIndex = 0;
            this.radioButton_jiafa.TabStop = true;
            this.radioButton_jiafa.Text = "加法";
            this.radioButton_jiafa.UseVisualStyleBackColor = true;
            // 
            // lbl_timu
            // 
            this.lbl_timu.AutoSize = true;
            this.lbl_timu.Font = new System.Drawing.Font("宋体", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.lbl_timu.ForeColor = System.Drawing.SystemColors.InfoText;
            this.lbl_timu.Location = new System.Drawing.Point(71, 103);
            this.lbl_timu.Name = "lbl_timu";
            this.lbl_timu.Size = new System.Drawing.Size(0, 97);
            this.lbl_timu.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(-9, 201);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(869, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "________________________________________________________________________________________________________________________________________________";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(-120, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(869, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "________________________________________________________________________________________________________________________________________________";
            // 
            // txt_cuowu
            // 
            this.txt_cuowu.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.txt_cuowu.Location = new System.Drawing.Point(12, 294);
            this.txt_cuowu.Multiline = true;
            this.txt_cuowu.Name = "txt_cuowu";
            this.txt_cuowu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_cuowu.Size = new System.Drawing.Size(443, 116);
            this.txt_cuowu.TabIndex = 4;
            this.txt_cuowu.Text = "错误列表\r\n";
            this.txt_cuowu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(-83, 266);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(809, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "______________________________________________________________________________________________________________________________________";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label7.Location = new System.Drawing.Point(78, 236);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 20);
            this.label7.TabIndex = 6;
            this.label7.Text = "答案：";
            // 
            // txt_daan
            // 
            this.txt_daan.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.txt_daan.Location = new System.Drawing.Point(141, 229);
            this.txt_daan.Name = "txt_daan";
            this.txt_daan.Size = new System.Drawing.Size(87, 30);
            this.txt_daan.TabIndex = 7;
            // 
            // btn_queding
            // 
            this.btn_queding.Location = new System.Drawing.Point(241, 229);
            this.btn_queding.Name = "btn_queding";
            this.btn_queding.Size = new System.Drawing.Size(60, 30);
            this.btn_queding.TabIndex = 8;
            this.btn_queding.Text = "确定(&E)";
            this.btn_queding.UseVisualStyleBackColor = true;
            this.btn_queding.Click += new System.EventHandler(this.btn_queding_Click);
            // 
            // btn_xiayiti
            // 
            this.btn_xiayiti.Location = new System.Drawing.Point(312, 229);
            this.btn_xiayiti.Name = "btn_xiayiti";
            this.btn_xiayiti.Size = new System.Drawing.Size(67, 30);
            this.btn_xiayiti.TabIndex = 9;
            this.btn_xiayiti.Text = "下一题(&N)";
            this.btn_xiayiti.UseVisualStyleBackColor = true;
            this.btn_xiayiti.Click += new System.EventHandler(this.btn_xiayiti_Click);
            // 
            // btn_start
            // 
            this.btn_start.Location = new System.Drawing.Point(12, 229);
            this.btn_start.Name = "btn_start";
            this.btn_start.Size = new System.Drawing.Size(60, 30);
            this.btn_start.TabIndex = 10;
            this.btn_start.Text = "开始(&S)";
            this.btn_start.UseVisualStyleBackColor = true;
            this.btn_start.Click += new System.EventHandler(this.btn_start_Click_1);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.checkBox1.Location = new System.Drawing.Point(180, 51);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(259, 24);
            this.checkBox1.TabIndex = 12;
            this.checkBox1.Text = "单击确定自动进入下一题";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // btn_guanyu
            // 
            this.btn_guanyu.Location = new System.Drawing.Point(390, 229);
            this.btn_guanyu.Name = "btn_guanyu";
            this.btn_guanyu.Size = new System.Drawing.Size(64, 30);
            this.btn_guanyu.TabIndex = 13;
            this.btn_guanyu.Text = "关于作者";
            this.btn_guanyu.UseVisualStyleBackColor = true;
            this.btn_guanyu.Click += new System.EventHandler(this.btn_guanyu_Click);
            // 
            // Form1
            // 
            this.AcceptButton = this.btn_queding;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 421);
            this.Controls.Add(this.btn_guanyu);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_suijishu2);
            this.Controls.Add(this.btn_start);
            this.Controls.Add(this.btn_xiayiti);
            this.Controls.Add(this.btn_queding);
            this.Controls.Add(this.txt_suijishu1);
            this.Controls.Add(this.txt_daan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.radioButton_chufa);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.radioButton_chengfa);
            this.Controls.Add(this.radioButton_jianfa);
            this.Controls.Add(this.txt_cuowu);
            this.Controls.Add(this.radioButton_jiafa);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_timu);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "儿童数学训练软件 V1.0";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txt_suijishu1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButton_chufa;
        private System.Windows.Forms.RadioButton radioButton_chengfa;
        private System.Windows.Forms.RadioButton radioButton_jianfa;
        private System.Windows.Forms.RadioButton radioButton_jiafa;
        private System.Windows.Forms.Label lbl_timu;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_suijishu2;
        private System.Windows.Forms.TextBox txt_cuowu;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_daan;
        private System.Windows.Forms.Button btn_queding;
        private System.Windows.Forms.Button btn_xiayiti;
        private System.Windows.Forms.Button btn_start;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button btn_guanyu;
    }
}
