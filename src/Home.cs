/*
 * Hosts the main window of the configuration tool. Three child forms, for DTU settings, RTU
 * settings and serial port data, are created with the window, turned into non-top-level controls
 * on load and stacked inside pnlContent, and the menu buttons bring one of them to the front. The
 * language menu sets the thread's UI culture and reapplies resources to this window and to every
 * child form, walking each control tree recursively. Saving turns each settings section's bytes
 * into a hex string in its own single-row DataTable and writes them to one XML file; reading
 * parses those tables back and refreshes the pages. Closing the window saves the serial page's
 * received data.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;
using System.Globalization;
using System.ComponentModel;
using homepage.View.RTU;
using System;
using System.Data;
using homepage.View.DTU;
using homepage.View.SERIAL;
using homepage.pClass;
using homepage.Util;

namespace homepage
{
    /// <summary>
    /// 首页面类
    /// </summary>
    public partial class Home : Form
    {
 
        /// <summary>
        /// Windows API import used only by ClearMemory, which calls it only after checking that the
        /// platform is Windows NT, since kernel32.dll is a Windows library.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern int SetProcessWorkingSetSize(System.IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// The three pages share the window's lifetime: each is built once with Home and reused on
        /// every switch. SetLanguage also reaches into rtu's child forms through these fields, so
        /// replacing an instance would leave those calls pointing at the old one.
        /// </summary>
        public btnDTUParamSet dtu = new btnDTUParamSet();//DTU配置显示窗口
        public RTUParamSet rtu = new RTUParamSet();//RTU配置显示窗口
        public Port port = new Port();//串口数据

        /// <summary>
        /// 首页面函数
        /// </summary>
        public Home()
        {
            // Builds the controls and wires the handlers, including Load and FormClosing; the
            // child pages are not placed into pnlContent until Home_Load runs.
            InitializeComponent();
        }

        /// <summary>
        /// RTU配置
        /// </summary>
        /// <param name="sender">事件发生者</param>
        /// <param name="e">事件</param>
        private void btnRTUConfig_Click(object sender, EventArgs e)
        {
            // Goes through ShowPage rather than adding the form directly, so the RTU page joins
            // pnlContent only on its first click and is reused afterwards.
            ShowPage(rtu);
        }

        /// <summary>
        /// 首页面加载事件
        /// </summary>
        /// <param name="sender">事件发生者</param>
        /// <param name="e">事件</param>
        private void Home_Load(object sender, EventArgs e)
        {
            //dtu初始化
            this.dtu.TopLevel = false;
            // With TopLevel cleared just above, the form can sit inside pnlContent, because
            // WinForms refuses to add a top-level form to another control; Visible and Dock Fill
            // make it cover the whole panel once it is added.
            this.dtu.Visible = true;
            this.dtu.Dock = DockStyle.Fill;
            //rtu初始化
            this.rtu.TopLevel = false;
            this.rtu.Visible = true;
            this.rtu.Dock = DockStyle.Fill;
            //port初始化
            this.port.TopLevel = false;
            // Same setup as dtu and rtu; port is the page shown first after loading.
            this.port.Visible = true;
            this.port.Dock = DockStyle.Fill;
            //pnlContent显示界面为port
            // btnHome is also wired to this handler, so clicking it re-runs all of this, including
            // ClearMemory.
            ShowPage(this.port);
            //清空缓存
            ClearMemory();
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender">事件发生者</param>
        /// <param name="e">事件</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 首页面关闭时触发的事件
        /// </summary>
        /// <param name="sender">事件发生者</param>
        /// <param name="e">事件</param>
        private void Home_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs while the window is closing and never sets e.Cancel, so the close goes ahead
            // once the save returns.
            port.saveReceiveInfo();//保存SERIAL中文件
        }

        /// <summary>
        /// 清空缓存
        /// </summary>
        public static void ClearMemory()
        {
            // Collects and then waits for pending finalizers, so finalizable objects have had
            // their finalizers run before the working set is trimmed below.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Off Windows NT platforms the P/Invoke is skipped, and only the managed collection
            // above takes place.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            { 
                // Passing -1 for both sizes asks Windows to remove as many pages as possible from
                // the working set; pages come back on next use, so this lowers the reported memory
                // rather than freeing it.
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1); 
            }
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            // Shows the same page as Home_Load, but without rerunning the page setup or
            // ClearMemory.
            ShowPage(port);
        }

        private void btnDTUConfig_Click(object sender, EventArgs e)
        {
            ShowPage(dtu);
        }

        /// <summary>
        /// Each page is added to pnlContent once and brought to the front when chosen. Removing a
        /// page would destroy its handle under Mono, which then raises the page's Load again on
        /// the new one and adds its rows a second time.
        /// </summary>
        private void ShowPage(Form page)
        {
            if (!pnlContent.Controls.Contains(page))
            {
                pnlContent.Controls.Add(page);
            }
            // BringToFront moves the page to the top of pnlContent's z-order, so it covers the
            // other docked pages, which stay loaded and keep their state.
            page.BringToFront();
        }

        #region 多语言

        public void SetLang(string lang, Form form, Type formType)
        {
            // The culture is set before any resources are applied, because ApplyResources without
            // an explicit culture reads CurrentUICulture. It is set even when form is null, and it
            // stays set on this thread for later resource lookups.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang);
            if (form != null)
            {
                // Resources are looked up under formType, so the caller must pass the form's own
                // type; a different type would read another form's resource file.
                ComponentResourceManager resources = new ComponentResourceManager(formType);
                // The $this key holds the form's own properties, such as its title; AppLang then
                // handles every nested control by its Name.
                resources.ApplyResources(form, "$this");
                AppLang(form, resources);
            }
        }

        private void ApplyResource(DataGridView dgv, ComponentResourceManager resources)
        {
            // Columns are not child controls, so AppLang's recursion never reaches them; this loop
            // applies each column's resources under the column's Name.
            if (dgv.ColumnCount > 0)
            {
                foreach (DataGridViewColumn column in dgv.Columns)
                {
                    resources.ApplyResources(column, column.Name);
                }
            }
        }

        private void ApplyResource(ComboBox cob, ComponentResourceManager resources)
        {
            if (cob.Items.Count > 0)
            {
                // Item keys follow the designer's scheme: the first item uses the bare key and
                // later items have their index appended. For example, cboId with three items uses
                // cboId.Items, cboId.Items1 and cboId.Items2.
                string comboBoxItem = cob.Name + ".Items"; //comboBox1.Items
                if (resources.GetString(comboBoxItem) != null)
                {
                    cob.Items[0] = resources.GetString(comboBoxItem); //first
                }
                // Starts at 1 because index 0 was filled from the bare key above.
                for (int i = 1; i < cob.Items.Count; i++)
                {
                    if (resources.GetString(comboBoxItem) != null)
                    {
                        cob.Items[i] = resources.GetString(comboBoxItem + i); //second
                    }

                }
            }

        }

        private void ApplyResource(ToolStrip toolstrip, ComponentResourceManager resources)
        {
            // A ToolStrip's items are not in its Controls collection, so they need this separate
            // walk; each item then recurses into its own drop-down.
            if (toolstrip.Items.Count > 0)
            {
                foreach (ToolStripItem toolitem in toolstrip.Items)
                {
                    ApplyResource(toolitem, resources);
                }
            }
        }

        private void ApplyResource(ToolStripItem item, ComponentResourceManager resources)
        {
            resources.ApplyResources(item, item.Name);
            // Drop-down items such as the split button tsslLanguage keep their entries in
            // DropDownItems, and the recursion reaches any depth, for example tsslLanguage and
            // then tsmiEnglish.
            if (item is ToolStripDropDownItem)
            {
                ToolStripDropDownItem subItem = item as ToolStripDropDownItem;
                if (subItem.DropDownItems.Count > 0)
                {
                    foreach (ToolStripItem child in subItem.DropDownItems)
                    {
                        ApplyResource(child, resources);
                    }
                }
            }
        }

        private void AppLang(Control control, ComponentResourceManager resources)
        {
            // Depth-first walk: each control gets its named resources first, then its
            // type-specific extras, then its children.
            foreach (Control c in control.Controls)
            {
                resources.ApplyResources(c, c.Name);
                // Compares exact types, so a class derived from ComboBox or DataGridView gets only
                // the plain ApplyResources call, without the item or column handling.
                if (c.GetType() == typeof(ComboBox))
                {
                    ApplyResource((ComboBox)c, resources);
                }
                else if (c.GetType() == typeof(DataGridView))
                {
                    ApplyResource((DataGridView)c, resources);
                }
                else if (c is ToolStrip)
                {
                    // Reached through an is test, so derived strips such as the StatusStrip
                    // ssLanguage also get their items localized.
                    ApplyResource((ToolStrip)c, resources);
                }
                // The recursion runs for every control, including grids and strips, so controls
                // nested in panels are also reached.
                AppLang(c, resources);
            }
        }

        /// <summary>
        /// 设置语言
        /// </summary>
        /// <param name="language">语言种类</param>
        private void SetLanguage(int language)
        {
            string lang;
            // The codes match the menu handlers: 0 is Simplified Chinese, 1 is Traditional Chinese
            // and 2 is English. Any other value, for example 5, also falls through to English.
            if (language == 0)
            {
                lang = "zh-CN";
                tsslLanguage.Text = "简体中文";
            }
            else if (language == 1)
            {
                lang = "zh-Hant";
                tsslLanguage.Text = "繁體中文";
            }
            else if (language == 2)
            {
                lang = "en-US";
                tsslLanguage.Text = "English";
            }
            else
            {
                lang = "en-US";
                tsslLanguage.Text = "English";
            }
            // Each form is localized from its own type's resources. The RTU sub-pages are separate
            // forms reached through rtu's fields, so each needs its own call.
            this.SetLang(lang, this, typeof(Home));
            this.SetLang(lang, dtu, dtu.GetType());
            this.SetLang(lang, rtu, rtu.GetType());
            this.SetLang(lang, rtu.rtu_msg, rtu.rtu_msg.GetType());
            this.SetLang(lang, rtu.rtu_mp, rtu.rtu_mp.GetType());
            this.SetLang(lang, rtu.rtu_msm, rtu.rtu_msm.GetType());
            this.SetLang(lang, rtu.rtu_ad, rtu.rtu_ad.GetType());
            this.SetLang(lang, rtu.rtu_time, rtu.rtu_time.GetType());
            this.SetLang(lang, rtu.rtu_timing, rtu.rtu_timing.GetType());
            this.SetLang(lang, port, port.GetType());
        }

        /// <summary>
        /// 简体中文
        /// </summary>
        /// <param name="sender">事件发生者</param>
        /// <param name="e">事件</param>
        private void tsmiSimplifiedChinese_Click(object sender, EventArgs e)
        {
            // The choice is stored in the shared Util.Util.language before it is applied, so that
            // field holds the current language code.
            Util.Util.language = 0;
            SetLanguage(Util.Util.language);
        }

        /// <summary>
        /// 繁体中文
        /// </summary>
        /// <param name="sender">事件发生者</param>
        /// <param name="e">事件</param>
        private void tsmiChineseTraditional_Click(object sender, EventArgs e)
        {
            Util.Util.language = 1;
            SetLanguage(Util.Util.language);
        }

        /// <summary>
        /// 英文
        /// </summary>
        /// <param name="sender">事件发生者</param>
        /// <param name="e">事件</param>
        private void tsmiEnglish_Click(object sender, EventArgs e)
        {
            Util.Util.language = 2;
            SetLanguage(Util.Util.language);
        }

        #endregion

        #region XML配置文件
        private void btnReadXml_Click(object sender, EventArgs e)
        {
            bool bRet;//函数返回标志
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Title = "读取XML配置文件";
                dialog.AddExtension = true;
                dialog.Filter = " xml files(*.xml)|*.xml";
                dialog.FilterIndex = 2;
                dialog.RestoreDirectory = true;
                // If the dialog is cancelled nothing happens; the DataSet is created only after a
                // file has been chosen.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    DataSet ds = new DataSet("DTU");//创建DataSet变量，并为其指定一个名字‘DTU’ 
                    // ReadXml without a schema infers the tables from element names, so each
                    // section table is found by the name btnSaveXml_Click gave it, whatever order
                    // the tables appear in.
                    ds.ReadXml(dialog.FileName);//读取所选的XML文件

                    #region DTU参数配置
                    DataTable Dt_Dtu = ds.Tables["DTU_Page"];
                    // Only the last row's DTU_Value is read. btnSaveXml_Click writes exactly one
                    // row per table, so for files it produced this is that row. A missing
                    // "DTU_Page" table makes the indexer return null, and a table without rows
                    // or a file that is not XML throws; each lands in the handler below.
                    Method.dtu_all = Hex.StringtoHex(Dt_Dtu.Rows[Dt_Dtu.Rows.Count - 1]["DTU_Value"].ToString(), true);
                    // A false result only shows a message. The method goes on to the remaining
                    // sections, so one bad section does not stop the others from loading.
                    bRet = dtu.UpViewAll();//界面文本框刷新
                    if(!bRet)
                    {
                        MessageBox.Show("DTU参数刷新失败，请重启软件使用默认参数配置");
                    }
                    #endregion

                    #region 短信设置
                    DataTable Dt_Msg = ds.Tables["RTU_MessageSet"];
                    // Each section follows the same pattern: the hex text is turned back into
                    // bytes with Hex.StringtoHex, and that section's bytetolist takes the bytes
                    // and reports success.
                    bRet = RTU_MessageSet.bytetolist(Hex.StringtoHex(Dt_Msg.Rows[Dt_Msg.Rows.Count - 1]["rtu_MessageSet_Value"].ToString(),true));
                    if(!bRet)
                    {
                        MessageBox.Show("短信参数刷新失败，请重启软件使用默认参数配置");
                    }
                    // Redraws the grid: setdgvViewDown runs for every index of Method.dtdgvMsgSet,
                    // then setdgvViewUp runs for the entry selected in cboId, and the grid is
                    // repainted. The handler already runs on the UI thread, so Invoke runs the
                    // delegate at once.
                    Invoke(new EventHandler(delegate
                    {
                        for (Int16 i = 0; i < Method.dtdgvMsgSet.Count; i++)
                        {
                            rtu.rtu_msg.setdgvViewDown(i);//dgvView界面初始化
                        }
                        rtu.rtu_msg.setdgvViewUp((Int16)rtu.rtu_msg.cboId.SelectedIndex);//更改指定短信
                        rtu.rtu_msg.dgvView.Refresh();
                    }));
                    #endregion

                    #region AD控制
                    DataTable Dt_AD_PARA = ds.Tables["RTU_ADControl"];
                    bRet = RTU_ADControl.bytetolist(Hex.StringtoHex(Dt_AD_PARA.Rows[Dt_AD_PARA.Rows.Count - 1]["rtu_ADControl_Value"].ToString(), true));
                    if(!bRet)
                    {
                        MessageBox.Show("ADC参数刷新失败，请重启软件使用默认参数配置");
                    }
                    Invoke(new EventHandler(delegate
                    {
                        for (Int16 i = 0; i < Method.dtdgvADControl.Count; i++)
                        {
                            rtu.rtu_ad.setdgvViewDown(i);//dgvView界面初始化
                        }
                        rtu.rtu_ad.setdgvViewUp((Int16)rtu.rtu_ad.cboId.SelectedIndex);//更改指定控制
                        rtu.rtu_ad.dgvView.Refresh();
                    }));
                    #endregion

                    #region Modbus主机参数
                    DataTable Dt_MODBUSMASTER_PARA = ds.Tables["RTU_ModbusMSM"];
                    // The leading 1 matches the 1 passed to listtobyte when this section is saved;
                    // the timing section uses the same pairing.
                    bRet = RTU_ModbusMSM.bytetolist(1, Hex.StringtoHex(Dt_MODBUSMASTER_PARA.Rows[Dt_MODBUSMASTER_PARA.Rows.Count - 1]["rtu_ModbusMSM_Value"].ToString(), true));
                    if(!bRet)
                    {
                        MessageBox.Show("Modbus主机 参数刷新失败，请重启软件使用默认参数配置");
                    }
                    Invoke(new EventHandler(delegate
                    {
                        for (Int16 i = 0; i < Method.dtdgvModbusMSM.Count; i++)
                        {
                            rtu.rtu_msm.setdgvViewDown(i);//dgvView界面初始化
                        }
                        rtu.rtu_msm.setdgvViewUp((Int16)rtu.rtu_msm.cboId.SelectedIndex);//更改指定控制
                        rtu.rtu_msm.dgvView.Refresh();
                    }));
                    #endregion

                    #region Modbus端口配置
                    DataTable Dt_MODBUS_PARA = ds.Tables["RTU_ModbusPort"];
                    bRet = RTU_ModbusPort.bytetolist(Hex.StringtoHex(Dt_MODBUS_PARA.Rows[Dt_MODBUS_PARA.Rows.Count - 1]["rtu_ModbusPort_Value"].ToString(), true));
                    if(!bRet)
                    {
                        MessageBox.Show("Modbus 端口参数刷新失败，请重启软件使用默认参数配置");
                    }
                    Invoke(new EventHandler(delegate
                    {
                        for (Int16 i = 0; i < Method.dtdgvMPortConfig.Count; i++)
                        {
                            rtu.rtu_mp.setdgvViewDown(i);//dgvView界面初始化
                        }
                        rtu.rtu_mp.setdgvViewUp((Int16)rtu.rtu_mp.cboId.SelectedIndex);//更改指定端口
                        rtu.rtu_mp.dgvView.Refresh();
                    }));
                    #endregion

                    #region 唤醒时间
                    DataTable Dt_Time = ds.Tables["RTU_Time"];
                    bRet = RTU_Time.bytetolist(Hex.StringtoHex(Dt_Time.Rows[Dt_Time.Rows.Count - 1]["rtu_Time_Value"].ToString(), true));
                    if(!bRet)
                    {
                        MessageBox.Show("唤醒时间参数刷新失败，请重启软件使用默认参数配置");
                    }
                    // The wake-up time page has no grid to rebuild, so UpViewAll refreshes its
                    // fields in one call.
                    Invoke(new EventHandler(delegate
                    {
                        rtu.rtu_time.UpViewAll();//界面刷新
                    }));
                    #endregion

                    #region 定时配置
                    DataTable Dt_TIMMING_PARA = ds.Tables["RTU_Timing"];
                    bRet = RTU_Timing.bytetolist(1, Hex.StringtoHex(Dt_TIMMING_PARA.Rows[Dt_TIMMING_PARA.Rows.Count - 1]["rtu_Timing_Value"].ToString(), true));
                    if(!bRet)
                    {
                        MessageBox.Show("定时参数刷新失败，请重启软件使用默认参数配置");
                    }
                    Invoke(new EventHandler(delegate
                    {
                        for (Int16 i = 0; i < Method.dtdgvTiming.Count; i++)
                        {
                            rtu.rtu_timing.setdgvViewDown(i);//dgvView界面初始化
                        }
                        rtu.rtu_timing.setdgvViewUp((Int16)rtu.rtu_timing.cboId.SelectedIndex);//更改指定定时
                        rtu.rtu_timing.dgvView.Refresh();
                    }));
                    #endregion
                }
            }
            catch (System.Exception)
            {
                // Any exception from parsing or from a section stops the rest of the load.
                // Sections applied before the failure keep their new values.
                MessageBox.Show("配置文件内容错误!", "加载提示");
            }
        }
        private void btnSaveXml_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Title = "保存为XML配置文件";
            dialog.AddExtension = true;
            dialog.OverwritePrompt = true;
            dialog.Filter = " xml files(*.xml)|*.xml";
            dialog.FilterIndex = 2;
            dialog.RestoreDirectory = true;
            // Each section below becomes its own DataTable with one column and one row, holding
            // the section's bytes as a hex string from Hex.byteToHexStr. btnReadXml_Click reads
            // these same table and column names back.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                #region DTU配置
                DataTable DTU = new DataTable("DTU_Page");
                // Only the DTU section calls a form update before serializing, and its listtobyte
                // is called on the class rather than on the dtu instance.
                dtu.UpDateAll();//界面内内容更新
                byte[] DTU_PARA = btnDTUParamSet.listtobyte();//返回DTU数据
                DTU.Columns.Add("DTU_Value");//创建复制DTUPage指定行数据，行名为DTU_Value
                DataRow Dr_DTU = DTU.NewRow();
                DTU.Rows.Add(Dr_DTU);
                // Rows.Count - 1 is 0 here, the row that was just added; every section below uses
                // the same single-row layout.
                DTU.Rows[DTU.Rows.Count - 1]["DTU_Value"] = Hex.byteToHexStr(DTU_PARA);
                #endregion

                #region 短信设置
                DataTable MSG = new DataTable("RTU_MessageSet");
                byte[] MSG_PARA = rtu.rtu_msg.listtobyte();//返回数据
                MSG.Columns.Add("rtu_MessageSet_Value");//创建复制Msg指定行数据，行名为rtu_MessageSet_Value
                DataRow DR_MSG = MSG.NewRow();
                MSG.Rows.Add(DR_MSG);
                MSG.Rows[MSG.Rows.Count - 1]["rtu_MessageSet_Value"] = Hex.byteToHexStr(MSG_PARA);
                #endregion

                #region AD控制
                DataTable ADCONTROL = new DataTable("RTU_ADControl");
                byte[] ADCONTROL_PARA = rtu.rtu_ad.listtobyte();//返回数据
                ADCONTROL.Columns.Add("rtu_ADControl_Value");//创建复制ADControl指定行数据，行名为rtu_ADControl_Value
                DataRow DR_ADCONTROL = ADCONTROL.NewRow();
                ADCONTROL.Rows.Add(DR_ADCONTROL);
                ADCONTROL.Rows[ADCONTROL.Rows.Count - 1]["rtu_ADControl_Value"] = Hex.byteToHexStr(ADCONTROL_PARA);
                #endregion

                #region Modbus主机
                DataTable MODBUSMASTER = new DataTable("RTU_ModbusMSM");
                byte[] MODBUSMASTER_PARA = rtu.rtu_msm.listtobyte(1);//返回数据
                MODBUSMASTER.Columns.Add("rtu_ModbusMSM_Value");//创建复制ModbusMSM指定行数据，行名为rtu_ModbusMSM_Value
                DataRow DR_MODBUSMASTER = MODBUSMASTER.NewRow();
                MODBUSMASTER.Rows.Add(DR_MODBUSMASTER);
                MODBUSMASTER.Rows[MODBUSMASTER.Rows.Count - 1]["rtu_ModbusMSM_Value"] = Hex.byteToHexStr(MODBUSMASTER_PARA);
                #endregion

                #region Modbus端口配置
                DataTable MODBUS = new DataTable("RTU_ModbusPort");
                byte[] MODBUS_PARA = rtu.rtu_mp.listtobyte();//返回数据
                MODBUS.Columns.Add("rtu_ModbusPort_Value");//创建复制MODBUS指定行数据，行名为rtu_ModbusPort_Value
                DataRow DR_MODBUS = MODBUS.NewRow();
                MODBUS.Rows.Add(DR_MODBUS);
                MODBUS.Rows[MODBUS.Rows.Count - 1]["rtu_ModbusPort_Value"] = Hex.byteToHexStr(MODBUS_PARA);
                #endregion
                
                #region 定时
                DataTable Time = new DataTable("RTU_Time");
                byte[] Time_PARA = rtu.rtu_time.listtobyte();//返回数据
                Time.Columns.Add("rtu_Time_Value");//创建复制Time指定行数据，行名为rtu_Time_Value
                DataRow DR_Time = Time.NewRow();
                Time.Rows.Add(DR_Time);
                Time.Rows[Time.Rows.Count - 1]["rtu_Time_Value"] = Hex.byteToHexStr(Time_PARA);
                #endregion

                #region 定时配置
                DataTable TIMMING = new DataTable("RTU_Timing");
                byte[] TIMMING_PARA = rtu.rtu_timing.listtobyte(1);//返回数据
                TIMMING.Columns.Add("rtu_Timing_Value");//创建复制TIMMING指定行数据，行名为rtu_Timing_Value
                DataRow DR_TIMMING = TIMMING.NewRow();
                TIMMING.Rows.Add(DR_TIMMING);
                TIMMING.Rows[TIMMING.Rows.Count - 1]["rtu_Timing_Value"] = Hex.byteToHexStr(TIMMING_PARA);
                #endregion

                // The DataSet name becomes the XML root element. The tables are added in a
                // different order from the one the read handler uses, which does no harm because
                // reading looks each table up by name.
                DataSet ds = new DataSet("DTU");//创建DataSet变量，并为其指定一个名字‘DTU’ 
                ds.Tables.Add(DTU);//添加表DTU
                ds.Tables.Add(MSG);//添加表MSG
                ds.Tables.Add(MODBUSMASTER);//添加表MODBUSMASTER
                ds.Tables.Add(ADCONTROL);//添加表ADCONTROL
                ds.Tables.Add(MODBUS);//添加表MODBUS
                ds.Tables.Add(Time);//添加表Time
                ds.Tables.Add(TIMMING);//添加表TIMMING
                // Writes the data without a schema, so on reading the value columns are inferred
                // back as text. OverwritePrompt above has already confirmed replacing an existing
                // file.
                ds.WriteXml(dialog.FileName);//写入所选的XML文件
            }
        }
        #endregion
    }

}
