namespace WindowsFormsApp1
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.LB = new System.Windows.Forms.Button();
            this.LT = new System.Windows.Forms.Button();
            this.RB = new System.Windows.Forms.Button();
            this.RT = new System.Windows.Forms.Button();
            this.MB = new System.Windows.Forms.Button();
            this.MLT = new System.Windows.Forms.Button();
            this.MRT = new System.Windows.Forms.Button();
            this.EB = new System.Windows.Forms.Button();
            this.ET = new System.Windows.Forms.Button();
            this.selectAll = new System.Windows.Forms.Button();
            this.produceType = new System.Windows.Forms.TextBox();
            this.copy = new System.Windows.Forms.Button();
            this.parse = new System.Windows.Forms.Button();
            this.reset = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LB
            // 
            this.LB.Location = new System.Drawing.Point(52, 87);
            this.LB.Name = "LB";
            this.LB.Size = new System.Drawing.Size(82, 85);
            this.LB.TabIndex = 0;
            this.LB.Text = "主驾";
            this.LB.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.LB.UseVisualStyleBackColor = true;
            this.LB.Click += new System.EventHandler(this.LB_Click);
            // 
            // LT
            // 
            this.LT.BackColor = System.Drawing.SystemColors.Control;
            this.LT.Location = new System.Drawing.Point(70, 96);
            this.LT.Name = "LT";
            this.LT.Size = new System.Drawing.Size(50, 40);
            this.LT.TabIndex = 1;
            this.LT.Text = "丝圈";
            this.LT.UseVisualStyleBackColor = false;
            this.LT.Click += new System.EventHandler(this.LT_Click);
            // 
            // RB
            // 
            this.RB.Location = new System.Drawing.Point(201, 87);
            this.RB.Name = "RB";
            this.RB.Size = new System.Drawing.Size(82, 85);
            this.RB.TabIndex = 0;
            this.RB.Text = "副驾";
            this.RB.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RB.UseVisualStyleBackColor = true;
            this.RB.Click += new System.EventHandler(this.RB_Click);
            // 
            // RT
            // 
            this.RT.BackColor = System.Drawing.SystemColors.Control;
            this.RT.Location = new System.Drawing.Point(217, 96);
            this.RT.Name = "RT";
            this.RT.Size = new System.Drawing.Size(50, 40);
            this.RT.TabIndex = 1;
            this.RT.Text = "丝圈";
            this.RT.UseVisualStyleBackColor = false;
            this.RT.Click += new System.EventHandler(this.RT_Click);
            // 
            // MB
            // 
            this.MB.Location = new System.Drawing.Point(52, 190);
            this.MB.Name = "MB";
            this.MB.Size = new System.Drawing.Size(231, 79);
            this.MB.TabIndex = 2;
            this.MB.Text = "后排";
            this.MB.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.MB.UseVisualStyleBackColor = true;
            this.MB.Click += new System.EventHandler(this.MB_Click);
            // 
            // MLT
            // 
            this.MLT.Location = new System.Drawing.Point(70, 210);
            this.MLT.Name = "MLT";
            this.MLT.Size = new System.Drawing.Size(65, 35);
            this.MLT.TabIndex = 3;
            this.MLT.Text = "左侧丝圈";
            this.MLT.UseVisualStyleBackColor = true;
            this.MLT.Click += new System.EventHandler(this.MLT_Click);
            // 
            // MRT
            // 
            this.MRT.Location = new System.Drawing.Point(201, 210);
            this.MRT.Name = "MRT";
            this.MRT.Size = new System.Drawing.Size(65, 35);
            this.MRT.TabIndex = 4;
            this.MRT.Text = "右侧丝圈";
            this.MRT.UseVisualStyleBackColor = true;
            this.MRT.Click += new System.EventHandler(this.MRT_Click);
            // 
            // EB
            // 
            this.EB.Location = new System.Drawing.Point(52, 290);
            this.EB.Name = "EB";
            this.EB.Size = new System.Drawing.Size(231, 77);
            this.EB.TabIndex = 5;
            this.EB.Text = "七座后排";
            this.EB.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.EB.UseVisualStyleBackColor = true;
            this.EB.Click += new System.EventHandler(this.EB_Click);
            // 
            // ET
            // 
            this.ET.Location = new System.Drawing.Point(70, 301);
            this.ET.Name = "ET";
            this.ET.Size = new System.Drawing.Size(196, 35);
            this.ET.TabIndex = 6;
            this.ET.Text = "后排丝圈";
            this.ET.UseVisualStyleBackColor = true;
            this.ET.Click += new System.EventHandler(this.ET_Click);
            // 
            // selectAll
            // 
            this.selectAll.Location = new System.Drawing.Point(52, 48);
            this.selectAll.Name = "selectAll";
            this.selectAll.Size = new System.Drawing.Size(75, 23);
            this.selectAll.TabIndex = 7;
            this.selectAll.Text = "全选";
            this.selectAll.UseVisualStyleBackColor = true;
            this.selectAll.Click += new System.EventHandler(this.selectAll_Click);
            // 
            // produceType
            // 
            this.produceType.Location = new System.Drawing.Point(55, 12);
            this.produceType.Name = "produceType";
            this.produceType.Size = new System.Drawing.Size(100, 21);
            this.produceType.TabIndex = 8;
            this.produceType.Text = "00000";
            // 
            // copy
            // 
            this.copy.Location = new System.Drawing.Point(213, 12);
            this.copy.Name = "copy";
            this.copy.Size = new System.Drawing.Size(50, 23);
            this.copy.TabIndex = 9;
            this.copy.Text = "复制";
            this.copy.UseVisualStyleBackColor = true;
            this.copy.Click += new System.EventHandler(this.copy_Click);
            // 
            // parse
            // 
            this.parse.Location = new System.Drawing.Point(161, 12);
            this.parse.Name = "parse";
            this.parse.Size = new System.Drawing.Size(46, 23);
            this.parse.TabIndex = 10;
            this.parse.Text = "解析";
            this.parse.UseVisualStyleBackColor = true;
            this.parse.Click += new System.EventHandler(this.parse_Click);
            // 
            // reset
            // 
            this.reset.Location = new System.Drawing.Point(133, 48);
            this.reset.Name = "reset";
            this.reset.Size = new System.Drawing.Size(75, 23);
            this.reset.TabIndex = 11;
            this.reset.Text = "重置";
            this.reset.UseVisualStyleBackColor = true;
            this.reset.Click += new System.EventHandler(this.reset_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(352, 390);
            this.Controls.Add(this.reset);
            this.Controls.Add(this.parse);
            this.Controls.Add(this.copy);
            this.Controls.Add(this.produceType);
            this.Controls.Add(this.selectAll);
            this.Controls.Add(this.ET);
            this.Controls.Add(this.EB);
            this.Controls.Add(this.MRT);
            this.Controls.Add(this.MLT);
            this.Controls.Add(this.MB);
            this.Controls.Add(this.LT);
            this.Controls.Add(this.LB);
            this.Controls.Add(this.RT);
            this.Controls.Add(this.RB);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "生产类型选择";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button LB;
        private System.Windows.Forms.Button LT;
        private System.Windows.Forms.Button RB;
        private System.Windows.Forms.Button RT;
        private System.Windows.Forms.Button MB;
        private System.Windows.Forms.Button MLT;
        private System.Windows.Forms.Button MRT;
        private System.Windows.Forms.Button EB;
        private System.Windows.Forms.Button ET;
        private System.Windows.Forms.Button selectAll;
        private System.Windows.Forms.TextBox produceType;
        private System.Windows.Forms.Button copy;
        private System.Windows.Forms.Button parse;
        private System.Windows.Forms.Button reset;
    }
}
