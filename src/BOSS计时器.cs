/*
 * Tracks respawn times for bosses by reading on-screen text from a chosen game window and shows a
 * countdown table. The constructor runs a machine-code licence check against a remote list and
 * loads the known bosses from BOSS刷新.txt into bossSet. After F11 or the start button binds the
 * window under the mouse, timerBOSS reads the screen every second and records sightings in bossNEW
 * with the current time. checktimer redraws the sorted countdown grid every 10 seconds and saves
 * bossNEW to bosslog.txt, from which the next binding restores it. A background worker polls
 * bossNEW every 5 seconds and either types reminders into the game chat or opens a message window,
 * depending on the saved setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Dm;
using Tool;
using System.IO;

namespace seltavo
{
   /// <summary>
   /// One row of the countdown: the display name, the expected refresh time as text, and the whole
   /// seconds left, which can be negative once the time has passed.
   /// </summary>
   public class bBOSS信息:IComparable
    {
        private string boss名称与地点;
        public string BOSS名称与地点
        {
            get { return boss名称与地点; }
            set { boss名称与地点 = value; }
        }
        private string 预计刷新时间ss;
        public string 预计刷新时间
        {
            get { return 预计刷新时间ss; }
            set { 预计刷新时间ss = value; }
        }

        private int 剩余刷新时间ss;
        public int 剩余刷新时间
        {
            get { return 剩余刷新时间ss; }
            set { 剩余刷新时间ss = value; }
        }

        /// <summary>
        /// Orders by seconds left, giving -1, 0 or 1; a non-matching argument makes bs null, and
        /// the resulting exception is rethrown as a plain Exception with the same message.
        /// </summary>
        public int CompareTo(object obj)
        {
            try
            {
                int idif; 
                bBOSS信息 bs = obj as bBOSS信息;
                if (this.剩余刷新时间 < bs.剩余刷新时间)
                {
                    idif = -1;
                }
                else
                    idif = this.剩余刷新时间 > bs.剩余刷新时间 ? 1 : 0;
                return idif;
            }
            catch (Exception e)
            {

                throw new Exception(e.Message);
            }
        }
    }
    
   public class BOSS计时器 : Form
    {
        private const int WM_HOTKEY = 0x0312;
        Dm.dmsoftClass dm;
        /// <summary>
        /// Set to 1 while timerBOSS_Tick runs so that a tick arriving during a slow read returns at
        /// once.
        /// </summary>
        int ocrBusy = 0;
        string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "bossset.txt";
        /// <summary>
        /// Handle of the window found under the mouse when binding; chat text is sent to it.
        /// </summary>
        private int firsthandle;
        /// <summary>
        /// Known bosses from BOSS刷新.txt, keyed by name field plus place field, with the raw
        /// "name|place|minutes" line as the value.
        /// </summary>
        Dictionary<string, string> bossSet;
        /// <summary>
        /// Bosses seen so far, same key, value is the bossSet line plus "|" and the time seen, so
        /// field 2 is the respawn minutes and field 3 the sighting time. It is shared with the
        /// worker thread and locked with Monitor on itself.
        /// </summary>
        Dictionary<string, string> bossNEW;
        private System.ComponentModel.BackgroundWorker bwbaojing;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn area;
        private DataGridViewTextBoxColumn time1;
        private DataGridViewTextBoxColumn time2;
        private Label label3;
        private Label label1;
        private System.Windows.Forms.Timer checktimer;
        private System.Windows.Forms.Timer timerBOSS;
        private RadioButton radhh;
        private RadioButton radxxts;
        private Label label2;
        private PictureBox pictureBox1;
        private Label label4;
        private PictureBox pictureBox2;
        private Label label5;
        private Label label6;
        private TextBox tbfznum;
        private Label label7;
        private Button button1;
        private Button button2;
        private PictureBox pictureBox3;
        private System.ComponentModel.IContainer components = null;
        public BOSS计时器()
        {
            this.InitializeComponent(); 
            seltavo.HotKey.RegisterHotKey(this.Handle, 100, seltavo.HotKey.KeyModifiers.None, Keys.F11);
            dm = new Dm.dmsoftClass();
            string otherseid = dm.GetMachineCode();
            if (otherseid.Length == 0)
            {
                MessageBox.Show("机器码获取失败！");
                this.Close();
            }
            string NetTime = dm.GetNetTime();
            if (NetTime == "0000-00-00 00:00:00")
            {
                MessageBox.Show("连接大漠服务器出错！");
                this.Close();
            }
            HttpHelper http = new HttpHelper();
            HttpItem item = new HttpItem();
            item.URL = "http://www.license-host.example/BOSS.txt";
            item.Allowautoredirect = true;
            string str = http.GetHtml(item).Html;
            if (str.IndexOf("无法解析此远程名称") > -1)
            {
                MessageBox.Show("连接验证服务器出错！");
                this.Close();
            }
            // The list is split into lines, and the first line containing this machine's code
            // supplies its expiry time from the field after the first '|'.
            string[] as1 = str.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            string puTime = "";
            foreach (string item1 in as1)
            {
                if (item1.Length > 0 && item1.IndexOf(otherseid) > -1)
                {
                    puTime = item1.Split('|')[1];
                    break;
                }
            }
            // A missing entry, an expiry earlier than the network time, or a date that fails to
            // parse each lead to Close.
            try
            {
                if (puTime == "")
                {
                    MessageBox.Show("本机使用时间到期，请找代理续费！");
                    Close();
                }
                if (DateTime.Parse(NetTime) > DateTime.Parse(puTime))
                {
                    MessageBox.Show("本机使用时间到期，请找代理续费！");
                    Close();
                }
            }
            catch
            {
                Close();
            }
            bossSet = new Dictionary<string, string>();
            bossNEW = new Dictionary<string, string>();
            string basePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "BOSS刷新.txt";
            if (File.Exists(basePath))
            {
                string[] strbosslog = File.ReadAllLines(basePath, Encoding.UTF8);
                // Starts at 1, so the first line of the file is skipped as a header; for a
                // repeated name and place pair the first line wins.
                for (int i = 1; i < strbosslog.Length; i++)
                {
                    if (strbosslog[i].Length == 0)
                    {
                        continue;
                    }
                    string[] strb = strbosslog[i].Split('|');
                    if (!bossSet.ContainsKey(strb[0] + strb[1]))
                    {
                        bossSet.Add(strb[0] + strb[1], strbosslog[i]);
                    }
                }
            }
            // The reminder loop runs on a cancellable background worker so its long sleeps do not
            // block the UI thread.
            bwbaojing = new BackgroundWorker();
            bwbaojing.DoWork += new DoWorkEventHandler(this.jcWindow);
            bwbaojing.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bw_RunWorkerCompleted);
            bwbaojing.WorkerSupportsCancellation = true;
            bwbaojing.RunWorkerAsync();
            checktimer.Start();
        }

        /// <summary>
        /// Never returns: every 5 seconds it copies bossNEW under the lock, keeps the bosses due
        /// within the next tbfznum minutes, sorts them soonest first and issues reminders.
        /// </summary>
        private void jcWindow(object sender, DoWorkEventArgs e)
        {
            while (true)
            {
                Thread.Sleep(5000);
                // Minutes from the text box become seconds; with the default "5" the window is 300
                // seconds.
                int timelong = int.Parse( this.tbfznum.Text.Trim())*60;//提醒时间内的BOSS
                bool istipok = false;
                Dictionary<string, string> sxBOSS = new Dictionary<string, string>();
                // The copy is taken inside the lock so the slow reminder steps below can run
                // without holding it while timerBOSS_Tick adds entries.
                System.Threading.Monitor.Enter(bossNEW);
                foreach (KeyValuePair<string, string> item in bossNEW)
                {
                    sxBOSS.Add(item.Key, item.Value);
                }
                System.Threading.Monitor.Exit(bossNEW);

                //提示BOSS
                List<bBOSS信息> bs = new List<bBOSS信息>();
                foreach (KeyValuePair<string, string> item in sxBOSS)
                {

                    string[] s = item.Value.Split('|');
                    // The refresh time is the sighting time plus the respawn minutes; for example,
                    // seen at 12:00:00 with 60 minutes gives 13:00:00.
                    DateTime bosstime = DateTime.Parse(s[3]).AddMinutes(double.Parse(s[2]));
                    DateTime nowtime = DateTime.Now;
                    TimeSpan t1 = new TimeSpan(bosstime.Ticks);
                    TimeSpan t2 = new TimeSpan(nowtime.Ticks);
                    TimeSpan ts = t1.Subtract(t2);
                    if (ts.TotalSeconds <= 0 || ts.TotalSeconds > timelong)
                    {
                        continue;
                    }
                    bBOSS信息 b = new bBOSS信息();
                    b.BOSS名称与地点 = s[0] + "【" + s[1] + "】";
                    b.预计刷新时间 = DateTime.Parse(s[3]).AddMinutes(double.Parse(s[2])).ToString();
                    // Taking the text before the '.' keeps the whole seconds and drops the
                    // fraction, so 210.7 becomes 210.
                    b.剩余刷新时间 = int.Parse(ts.TotalSeconds.ToString().Split('.')[0]);
                    bs.Add(b);
                }
                if (bs.Count == 0)
                {
                    continue;
                }

                //进行排序
                for (int i = 1; i < bs.Count; i++)
                {
                    for (int j = 0; j < bs.Count - i; j++)
                    {

                        if (!(bs[j].剩余刷新时间 <= bs[j + 1].剩余刷新时间))
                        {
                            bBOSS信息 temp;
                            temp = bs[j];
                            bs[j] = bs[j + 1];
                            bs[j + 1] = temp;
                        }
                    }


                }
                foreach (bBOSS信息 item in bs)
                {
                  if (item.剩余刷新时间 < timelong&&item.剩余刷新时间 > 0)
                    {
                        // In message-window mode the first due boss is enough to raise the flag,
                        // and no chat text is sent.
                        if (this.radxxts.Checked)
                        {
                            istipok = true;
                            break;
                        }
                        // Builds minutes and seconds with integer division; for example, 210
                        // seconds gives "3分30秒刷新" after the name.
                        string tipInfo = item.BOSS名称与地点 + (item.剩余刷新时间 / 60).ToString() + "分" + (item.剩余刷新时间 - (item.剩余刷新时间 / 60 * 60)).ToString() + "秒刷新";
                        // Enter opens the chat box, the text is sent to the bound window, and a
                        // second Enter sends it; the pauses give the game time to react, and 10
                        // seconds separate the messages.
                        dm.KeyPress(13);//开启聊天
                        System.Threading.Thread.Sleep(500);
                        dm.SendString(this.firsthandle, tipInfo);
                        System.Threading.Thread.Sleep(2000);
                        dm.KeyPress(13);//发送聊天
                        System.Threading.Thread.Sleep(10000);
                    }
                }
                if (istipok)
                {
                    // ShowDialog blocks this worker until the window is closed, and the 60-second
                    // sleep then pauses further checks.
                    FrmMsg fm = new FrmMsg();
                    fm.ShowDialog();
                    System.Threading.Thread.Sleep(60000);
                }
            }
        }

        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }


        /// <summary>
        /// Handles hotkey id 100, the F11 key registered in the constructor; ids 101 and 102 do
        /// nothing.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {

            switch (m.Msg)
            {
                case WM_HOTKEY:
                    switch (m.WParam.ToInt32())
                    {
                        case 100:    
                            {
                                // The one-second pause lets the user keep the mouse over the game
                                // window before its handle is read.
                                System.Threading.Thread.Sleep(1000);
                                firsthandle = dm.GetMousePointWindow();//得到鼠标所在窗口的句柄
                                if (command.绑定窗口(firsthandle, dm))
                                {
                                    // Restores earlier sightings saved as "key$value" lines,
                                    // skipping malformed lines and keys that are already present,
                                    // and only then starts the screen-reading timer.
                                    if (File.Exists("bosslog.txt"))
                                    {
                                        string[] str = File.ReadAllLines("bosslog.txt");
                                        System.Threading.Monitor.Enter(bossNEW);
                                        foreach (string item in str)
                                        {
                                            if (item.Length > 0 && item.Split('$').Length == 2)
                                            {
                                                if (!bossNEW.ContainsKey(item.Split('$')[0]))
                                                {
                                                    bossNEW.Add(item.Split('$')[0], item.Split('$')[1]);
                                                }
                                            }
                                        }
                                        System.Threading.Monitor.Exit(bossNEW);
                                    }
                                    this.timerBOSS.Start();
                                   
                                }
                                else
                                    MessageBox.Show("操作失败，请重试！");
                            }
                            break;
                        case 101:
                            break;
                        case 102:
                            break;
                    }
                    break;
            }
            base.WndProc(ref m);
        }

       

        /// <summary>
        /// Runs every 10 seconds on the UI thread: it rebuilds the grid from bossNEW soonest first
        /// and rewrites bosslog.txt with every entry.
        /// </summary>
        private void checktimer_Tick(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();//重制
            System.Text.StringBuilder sb = new StringBuilder();
            List<bBOSS信息> bs = new List<bBOSS信息>();
            foreach (KeyValuePair<string, string> item in bossNEW)
            {

                string[] s = item.Value.Split('|');
                DateTime bosstime = DateTime.Parse(s[3]).AddMinutes(double.Parse(s[2]));
                DateTime nowtime = DateTime.Now;
                TimeSpan t1 = new TimeSpan(bosstime.Ticks);
                TimeSpan t2 = new TimeSpan(nowtime.Ticks);
                TimeSpan ts = t1.Subtract(t2);
                bBOSS信息 b = new bBOSS信息();
                // The grid shows "name---place", while the reminders use "name【place】".
                b.BOSS名称与地点 = s[0] + "---" + s[1];
                b.预计刷新时间 = DateTime.Parse(s[3]).AddMinutes(double.Parse(s[2])).ToString();
                b.剩余刷新时间 =int.Parse( ts.TotalSeconds.ToString().Split('.')[0]);
                bs.Add( b);
                sb.AppendLine(item.Key+"$"+item.Value);
            }
            //进行排序
            for (int i = 1; i < bs.Count; i++)
            {
                for (int j = 0; j < bs.Count - i; j++)
                {

                    if (!(bs[j].剩余刷新时间 <= bs[j + 1].剩余刷新时间))
                    {
                        bBOSS信息 temp;
                        temp = bs[j];
                        bs[j] = bs[j + 1];
                        bs[j + 1] = temp;
                    }
                }


            }



            foreach (bBOSS信息 item in bs)
            {
                int xh = this.dataGridView1.Rows.Add();
                this.dataGridView1.Rows[xh].Cells[0].Value = item.BOSS名称与地点;
                this.dataGridView1.Rows[xh].Cells[1].Value = item.预计刷新时间;
                // Rows with under 300 seconds left, including those already past, are drawn in
                // red.
                if (item.剩余刷新时间 < 300)
                {
                    this.dataGridView1.Rows[xh].Cells[2].Style.ForeColor = Color.Red;
                }

                if (item.剩余刷新时间 > 0)
                {
                    this.dataGridView1.Rows[xh].Cells[2].Value = item.剩余刷新时间.ToString();
                }
                else
                {
                    // Zero or negative seconds are shown as "已刷新" and not as a count.
                    this.dataGridView1.Rows[xh].Cells[2].Value = "已刷新";
                }
            }
            // The log is written only when bossNEW has entries, so an empty dictionary leaves the
            // previous file in place.
            if (sb.Length > 0)
            {
                File.WriteAllText("bosslog.txt", sb.ToString(),Encoding.UTF8);
            }
        }

        /// <summary>
        /// Runs every second once a window is bound: it reads text from the screen area 0,0 to
        /// 2000,2000 using the BOSS.txt dictionary, then records each known boss whose key appears
        /// in that text.
        /// </summary>
        private void timerBOSS_Tick(object sender, EventArgs e)
        {
            if (ocrBusy == 1)
            {
                return;
            }
            ocrBusy = 1;
            dm.SetDict(0, AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "BOSS.txt");
            string ReadStr = dm.Ocr(0, 0, 2000, 2000, "ff0000-000000", 1);
            if (ReadStr.Length > 0)
            {
                System.Threading.Monitor.Enter(bossNEW);
                foreach (KeyValuePair<string, string> item in bossSet)
                {
                    if (ReadStr.IndexOf(item.Key) > -1)
                    {
                        // A boss seen again within 5 minutes of its recorded sighting is skipped,
                        // so text that stays on screen does not keep resetting its time; an older
                        // record is replaced with the current time.
                        if (bossNEW.ContainsKey(item.Key))
                        {
                            string bosscode = bossNEW[item.Key];
                            if (DateTime.Parse(bosscode.Split('|')[3]).AddMinutes(5) < DateTime.Now)
                            {
                                bossNEW.Remove(item.Key);
                            }
                            else
                                continue;

                        }
                        bossNEW.Add(item.Key, item.Value + "|" + DateTime.Now);
                    }
                }
                System.Threading.Monitor.Exit(bossNEW);
            }
            ocrBusy = 0;
        }

        /// <summary>
        /// Binds like the F11 hotkey but waits 5 seconds first, so the mouse can be moved from the
        /// button onto the game window.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            System.Threading.Thread.Sleep(5000);
            firsthandle = dm.GetMousePointWindow();//得到鼠标所在窗口的句柄
            if (command.绑定窗口(firsthandle, dm))
            {
                if (File.Exists("bosslog.txt"))
                {
                    string[] str = File.ReadAllLines("bosslog.txt");
                    System.Threading.Monitor.Enter(bossNEW);
                    foreach (string item in str)
                    {
                        if (item.Length > 0 && item.Split('$').Length == 2)
                        {
                            if (!bossNEW.ContainsKey(item.Split('$')[0]))
                            {
                                bossNEW.Add(item.Split('$')[0], item.Split('$')[1]);
                            }
                        }
                    }
                    System.Threading.Monitor.Exit(bossNEW);
                }
                this.timerBOSS.Start();
            }
            else
                MessageBox.Show("操作失败，请重试！");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // OpenWrite plus SetLength(0) empties the file so the lines appended below become the
            // whole file.
            using (FileStream fs1 = File.OpenWrite(path))//创建写入文件
            {
                fs1.SetLength(0);
            }
            if (this.radhh.Checked)
            {
                StreamWriter sw = File.AppendText(path);
                sw.WriteLine("0");
                sw.Close();
            }
            else
            {
                StreamWriter sw = File.AppendText(path);
                sw.WriteLine("1");
                sw.Close();
            }
            // An empty minutes box writes no second line, and loading then keeps the designer
            // default.
            if (this.tbfznum.Text.Length > 0)
            {
                StreamWriter sw = File.AppendText(path);
                sw.WriteLine(this.tbfznum.Text.Trim());
                sw.Close();
            }
            MessageBox.Show("设置保存成功!");
        }

        /// <summary>
        /// A missing settings file is created empty and the designer defaults stay: message-window
        /// mode and 5 minutes.
        /// </summary>
        private void BOSS计时器_Load(object sender, EventArgs e)
        {
            if (!File.Exists(path))
            {
                File.Create(path).Close();
                return;
            }
            string[] strlog = File.ReadAllLines(this.path, Encoding.UTF8);
            if (strlog.Length >= 1)
            {
                if (strlog[0] == "0")
                {
                    radhh.Checked = true;

                }
                else
                {
                    radxxts.Checked = true;
                }
            }
            if (strlog.Length >= 2)
            {
                this.tbfznum.Text = strlog[1];
            }

        }

        /// <summary>
        /// Disposes the designer container, which owns both timers.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; it sets checktimer to 10000 ms and timerBOSS to 1000 ms, binds the
        /// three grid columns to the bBOSS信息 property names, and wires the tick, click and load
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.time1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.time2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.checktimer = new System.Windows.Forms.Timer(this.components);
            this.timerBOSS = new System.Windows.Forms.Timer(this.components);
            this.radhh = new System.Windows.Forms.RadioButton();
            this.radxxts = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbfznum = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.area,
            this.time1,
            this.time2});
            this.dataGridView1.Location = new System.Drawing.Point(30, 50);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(701, 444);
            this.dataGridView1.TabIndex = 1;
            // 
            // area
            // 
            this.area.DataPropertyName = "BOSS名称与地点";
            this.area.FillWeight = 300F;
            this.area.HeaderText = "BOSS地点与名称";
            this.area.MinimumWidth = 100;
            this.area.Name = "area";
            this.area.Width = 300;
            // 
            // time1
            // 
            this.time1.DataPropertyName = "预计刷新时间";
            this.time1.HeaderText = "预计刷新时间";
            this.time1.Name = "time1";
            this.time1.Width = 200;
            // 
            // time2
            // 
            this.time2.DataPropertyName = "剩余刷新时间";
            this.time2.HeaderText = "剩余刷新时间[秒]";
            this.time2.Name = "time2";
            this.time2.Width = 150;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "启动BOSS计时：F11";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(144, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(251, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "【把鼠标移动到游戏窗口内按F11停留几秒钟】";
            // 
            // checktimer
            // 
            this.checktimer.Interval = 10000;
            this.checktimer.Tick += new System.EventHandler(this.checktimer_Tick);
            // 
            // timerBOSS
            // 
            this.timerBOSS.Interval = 1000;
            this.timerBOSS.Tick += new System.EventHandler(this.timerBOSS_Tick);
            // 
            // radhh
            // 
            this.radhh.AutoSize = true;
            this.radhh.Location = new System.Drawing.Point(424, 4);
            this.radhh.Name = "radhh";
            this.radhh.Size = new System.Drawing.Size(71, 16);
            this.radhh.TabIndex = 10;
            this.radhh.Text = "喊话提醒";
            this.radhh.UseVisualStyleBackColor = true;
            // 
            // radxxts
            // 
            this.radxxts.AutoSize = true;
            this.radxxts.Checked = true;
            this.radxxts.Location = new System.Drawing.Point(501, 4);
            this.radxxts.Name = "radxxts";
            this.radxxts.Size = new System.Drawing.Size(95, 16);
            this.radxxts.TabIndex = 11;
            this.radxxts.TabStop = true;
            this.radxxts.Text = "消息窗口提醒";
            this.radxxts.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(30, 500);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "喊话提醒游戏设置";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(264, 506);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(329, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "注意：采集窗口不能最小化，小号等级大于30才能组队喊话。";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(529, 533);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(161, 12);
            this.label5.TabIndex = 17;
            this.label5.Text = "采集游戏窗口聊天必须选系统";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(423, 27);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 18;
            this.label6.Text = "提醒";
            // 
            // tbfznum
            // 
            this.tbfznum.Location = new System.Drawing.Point(459, 23);
            this.tbfznum.Name = "tbfznum";
            this.tbfznum.Size = new System.Drawing.Size(22, 21);
            this.tbfznum.TabIndex = 19;
            this.tbfznum.Text = "5";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(494, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 20;
            this.label7.Text = "分钟内刷新的BOSS";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(655, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 21;
            this.button1.Text = "保存设置";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(656, 547);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 22;
            this.button2.Text = "开始计时";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::seltavo.Properties.Resources._321;
            this.pictureBox3.Location = new System.Drawing.Point(529, 571);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(221, 94);
            this.pictureBox3.TabIndex = 23;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::seltavo.Properties.Resources.QQ图片20131022162345;
            this.pictureBox2.Location = new System.Drawing.Point(372, 530);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(151, 144);
            this.pictureBox2.TabIndex = 16;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::seltavo.Properties.Resources.QQ图片20131022161510;
            this.pictureBox1.Location = new System.Drawing.Point(35, 531);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(156, 136);
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // BOSS计时器
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 677);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbfznum);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.radxxts);
            this.Controls.Add(this.radhh);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dataGridView1);
            this.Name = "BOSS计时器";
            this.Text = "BOSS计时器";
            this.Load += new System.EventHandler(this.BOSS计时器_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
