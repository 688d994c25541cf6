namespace homepage
{
    partial class Home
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Home));
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.btnReadXml = new System.Windows.Forms.Button();
            this.btnSaveXml = new System.Windows.Forms.Button();
            this.btnRTUConfig = new System.Windows.Forms.Button();
            this.btnDTUConfig = new System.Windows.Forms.Button();
            this.btnHome = new System.Windows.Forms.Button();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.ssLanguage = new System.Windows.Forms.StatusStrip();
            this.tsslLanguage = new System.Windows.Forms.ToolStripSplitButton();
            this.tsmiSimplifiedChinese = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiChineseTraditional = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEnglish = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlMenu.SuspendLayout();
            this.ssLanguage.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMenu
            // 
            resources.ApplyResources(this.pnlMenu, "pnlMenu");
            this.pnlMenu.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMenu.Controls.Add(this.btnReadXml);
            this.pnlMenu.Controls.Add(this.btnSaveXml);
            this.pnlMenu.Controls.Add(this.btnRTUConfig);
            this.pnlMenu.Controls.Add(this.btnDTUConfig);
            this.pnlMenu.Controls.Add(this.btnHome);
            this.pnlMenu.Name = "pnlMenu";
            // 
            // btnReadXml
            // 
            resources.ApplyResources(this.btnReadXml, "btnReadXml");
            this.btnReadXml.Name = "btnReadXml";
            this.btnReadXml.UseVisualStyleBackColor = true;
            this.btnReadXml.Click += new System.EventHandler(this.btnReadXml_Click);
            // 
            // btnSaveXml
            // 
            resources.ApplyResources(this.btnSaveXml, "btnSaveXml");
            this.btnSaveXml.Name = "btnSaveXml";
            this.btnSaveXml.UseVisualStyleBackColor = true;
            this.btnSaveXml.Click += new System.EventHandler(this.btnSaveXml_Click);
            // 
            // btnRTUConfig
            // 
            resources.ApplyResources(this.btnRTUConfig, "btnRTUConfig");
            this.btnRTUConfig.Name = "btnRTUConfig";
            this.btnRTUConfig.UseVisualStyleBackColor = true;
            this.btnRTUConfig.Click += new System.EventHandler(this.btnRTUConfig_Click);
            // 
            // btnDTUConfig
            // 
            resources.ApplyResources(this.btnDTUConfig, "btnDTUConfig");
            this.btnDTUConfig.Name = "btnDTUConfig";
            this.btnDTUConfig.UseVisualStyleBackColor = true;
            this.btnDTUConfig.Click += new System.EventHandler(this.btnDTUConfig_Click);
            // 
            // btnHome
            // 
            resources.ApplyResources(this.btnHome, "btnHome");
            this.btnHome.Name = "btnHome";
            this.btnHome.UseVisualStyleBackColor = true;
            this.btnHome.Click += new System.EventHandler(this.Home_Load);
            // 
            // pnlContent
            // 
            resources.ApplyResources(this.pnlContent, "pnlContent");
            this.pnlContent.BackColor = System.Drawing.Color.Transparent;
            this.pnlContent.Name = "pnlContent";
            // 
            // ssLanguage
            // 
            resources.ApplyResources(this.ssLanguage, "ssLanguage");
            this.ssLanguage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslLanguage});
            this.ssLanguage.Name = "ssLanguage";
            // 
            // tsslLanguage
            // 
            resources.ApplyResources(this.tsslLanguage, "tsslLanguage");
            this.tsslLanguage.AutoToolTip = false;
            this.tsslLanguage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsslLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiSimplifiedChinese,
            this.tsmiChineseTraditional,
            this.tsmiEnglish});
            this.tsslLanguage.Name = "tsslLanguage";
            // 
            // tsmiSimplifiedChinese
            // 
            resources.ApplyResources(this.tsmiSimplifiedChinese, "tsmiSimplifiedChinese");
            this.tsmiSimplifiedChinese.Name = "tsmiSimplifiedChinese";
            this.tsmiSimplifiedChinese.Click += new System.EventHandler(this.tsmiSimplifiedChinese_Click);
            // 
            // tsmiChineseTraditional
            // 
            resources.ApplyResources(this.tsmiChineseTraditional, "tsmiChineseTraditional");
            this.tsmiChineseTraditional.Name = "tsmiChineseTraditional";
            this.tsmiChineseTraditional.Click += new System.EventHandler(this.tsmiChineseTraditional_Click);
            // 
            // tsmiEnglish
            // 
            resources.ApplyResources(this.tsmiEnglish, "tsmiEnglish");
            this.tsmiEnglish.Name = "tsmiEnglish";
            this.tsmiEnglish.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.tsmiEnglish.Click += new System.EventHandler(this.tsmiEnglish_Click);
            // 
            // Home
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlContent);
            this.Controls.Add(this.pnlMenu);
            this.Controls.Add(this.ssLanguage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.IsMdiContainer = true;
            this.Name = "Home";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Home_FormClosing);
            this.Load += new System.EventHandler(this.Home_Load);
            this.pnlMenu.ResumeLayout(false);
            this.ssLanguage.ResumeLayout(false);
            this.ssLanguage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlMenu;
        private System.Windows.Forms.Panel pnlContent;
        private System.Windows.Forms.Button btnHome;
        private System.Windows.Forms.Button btnDTUConfig;
        private System.Windows.Forms.Button btnRTUConfig;
        private System.Windows.Forms.StatusStrip ssLanguage;
        private System.Windows.Forms.ToolStripSplitButton tsslLanguage;
        private System.Windows.Forms.ToolStripMenuItem tsmiSimplifiedChinese;
        private System.Windows.Forms.ToolStripMenuItem tsmiChineseTraditional;
        private System.Windows.Forms.ToolStripMenuItem tsmiEnglish;
        private System.Windows.Forms.Button btnReadXml;
        private System.Windows.Forms.Button btnSaveXml;

    }
}
