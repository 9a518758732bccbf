/*
 * Runs a Windows Forms front end that drives a remote test server through an OVClient, and every
 * server reply is logged in a list box. At startup it asks the server for its status and sets
 * which control groups are enabled. The handlers then move the user through starting the server,
 * connecting a device and starting a test for a patient ID, enabling each group as the step before
 * it succeeds. The client calls ProcessMessage for incoming messages, and a one-second timer,
 * started with a test, watches the newest list entry for TESTFINISHED. It then reads the first CSV
 * in the server export folder, copies values into text boxes on WndAudiogram.staticVar and closes
 * the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;



using OVRemote;

namespace ELDETO
{
    public class frmSymphony : Form, IOVClient
    {    
         /// <summary>
         /// The one client every handler uses; it receives this form as its IOVClient, so incoming
         /// messages come back through ProcessMessage.
         /// </summary>
         OVClient _client;

         private GroupBox connectDeviceGroup;
         private Button ConnectButton;
         private Label connectLabel;
         private GroupBox startServerGroup;
         private Button stopButton;
         private Button startButton;
         private GroupBox testPatientGroup;
         private CheckBox dataCheckBox;
         private Label resultFolderTestBox;
         private Label sultFolder;
         private Button TestButton;
         private TextBox PatientIDTextBox;
         private Label label1;
         private GroupBox serverResponseGroup;
         private ListBox replyListBox;
         private Timer timer1;
         private IContainer components;
       
         public frmSymphony()
        {
            InitializeComponent();
            TestButton.Enabled = false;
            _client = new OVClient(this);
            if (!_client.Initialise())
            {
                MessageBox.Show(_client.DescribeLastError());
                Application.Exit();
            }     
            this.resultFolderTestBox.Text = _client.ServerExportPath;
      
            // The reply must be three comma-separated flags: server running, device connected,
            // test running, each "1" for true. For example, "1,1,0" disables the start and connect
            // groups and enables the test group. An empty reply or one of another shape leaves the
            // controls as the designer set them.
            string result = _client.SendMessageWaitReply("GETSTATUS", 2000);
            if (result != "")
            {
                string[] fields = result.Split(',');
                if (fields.Length == 3)
                {
                    bool isServerRunning = (fields[0] == "1");
                    bool isDeviceConnected = (fields[1] == "1");
                    bool isTestRunning = (fields[2] == "1");
                    if (isServerRunning)
                    {
                        startServerGroup.Enabled = false; // server is already running
                        connectDeviceGroup.Enabled = !isDeviceConnected;
                        if(isTestRunning)
                            MessageBox.Show(this, "A test is in progress on the server");
                        else
                            testPatientGroup.Enabled = isDeviceConnected;
                        // Set whenever the server is running, even with no device connected;
                        // clicking it still depends on testPatientGroup being enabled.
                        TestButton.Enabled = true;
                    }
                }
            }

        }

         // handle client data received from the server - evoked by OVRemote.dll
        public void ProcessMessage(string message)
        {
            replyListBox.Items.Add(message); // The message received from the device
       
            // Only the first space-separated word selects the case, so "TESTFINISHED 12" is
            // handled as "TESTFINISHED".
            string[] fields = message.Split(' ');
            if (fields.Length > 1)
            {
                message = fields[0];
                string messagedata = fields[1];
            }

            switch(message)
            {
                case "TESTFINISHED":
                    // Re-enables the group that TestButton_Click disabled when the test started.
                    testPatientGroup.Enabled = true;
                    break;

            }
        }

         /// <summary>
         /// Gives the client library the window that owns it.
         /// </summary>
         public Form MainWindow
        {
            get { return this; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes, texts and positions come from the form's resource file through ApplyResources.
        /// The four buttons and the timer get their handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSymphony));
            this.connectDeviceGroup = new GroupBox();
            this.ConnectButton = new Button();
            this.connectLabel = new Label();
            this.startServerGroup = new GroupBox();
            this.stopButton = new Button();
            this.startButton = new Button();
            this.testPatientGroup = new GroupBox();
            this.dataCheckBox = new CheckBox();
            this.resultFolderTestBox = new Label();
            this.sultFolder = new Label();
            this.TestButton = new Button();
            this.PatientIDTextBox = new TextBox();
            this.label1 = new Label();
            this.serverResponseGroup = new GroupBox();
            this.replyListBox = new ListBox();
            this.timer1 = new Timer(this.components);
            this.connectDeviceGroup.SuspendLayout();
            this.startServerGroup.SuspendLayout();
            this.testPatientGroup.SuspendLayout();
            this.serverResponseGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // connectDeviceGroup
            // 
            this.connectDeviceGroup.Controls.Add(this.ConnectButton);
            this.connectDeviceGroup.Controls.Add(this.connectLabel);
            resources.ApplyResources(this.connectDeviceGroup, "connectDeviceGroup");
            this.connectDeviceGroup.Name = "connectDeviceGroup";
            this.connectDeviceGroup.TabStop = false;
            // 
            // ConnectButton
            // 
            resources.ApplyResources(this.ConnectButton, "ConnectButton");
            this.ConnectButton.Name = "ConnectButton";
            this.ConnectButton.Click += new EventHandler(this.ConnectButton_Click);
            // 
            // connectLabel
            // 
            resources.ApplyResources(this.connectLabel, "connectLabel");
            this.connectLabel.Name = "connectLabel";
            // 
            // startServerGroup
            // 
            this.startServerGroup.Controls.Add(this.stopButton);
            this.startServerGroup.Controls.Add(this.startButton);
            resources.ApplyResources(this.startServerGroup, "startServerGroup");
            this.startServerGroup.Name = "startServerGroup";
            this.startServerGroup.TabStop = false;
            // 
            // stopButton
            // 
            resources.ApplyResources(this.stopButton, "stopButton");
            this.stopButton.Name = "stopButton";
            this.stopButton.Click += new EventHandler(this.stopButton_Click);
            // 
            // startButton
            // 
            resources.ApplyResources(this.startButton, "startButton");
            this.startButton.Name = "startButton";
            this.startButton.Click += new EventHandler(this.startButton_Click);
            // 
            // testPatientGroup
            // 
            this.testPatientGroup.Controls.Add(this.dataCheckBox);
            this.testPatientGroup.Controls.Add(this.resultFolderTestBox);
            this.testPatientGroup.Controls.Add(this.sultFolder);
            this.testPatientGroup.Controls.Add(this.TestButton);
            this.testPatientGroup.Controls.Add(this.PatientIDTextBox);
            this.testPatientGroup.Controls.Add(this.label1);
            resources.ApplyResources(this.testPatientGroup, "testPatientGroup");
            this.testPatientGroup.Name = "testPatientGroup";
            this.testPatientGroup.TabStop = false;
            // 
            // dataCheckBox
            // 
            resources.ApplyResources(this.dataCheckBox, "dataCheckBox");
            this.dataCheckBox.Name = "dataCheckBox";
            // 
            // resultFolderTestBox
            // 
            resources.ApplyResources(this.resultFolderTestBox, "resultFolderTestBox");
            this.resultFolderTestBox.Name = "resultFolderTestBox";
            // 
            // sultFolder
            // 
            resources.ApplyResources(this.sultFolder, "sultFolder");
            this.sultFolder.Name = "sultFolder";
            // 
            // TestButton
            // 
            resources.ApplyResources(this.TestButton, "TestButton");
            this.TestButton.Name = "TestButton";
            this.TestButton.Click += new EventHandler(this.TestButton_Click);
            // 
            // PatientIDTextBox
            // 
            resources.ApplyResources(this.PatientIDTextBox, "PatientIDTextBox");
            this.PatientIDTextBox.Name = "PatientIDTextBox";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // serverResponseGroup
            // 
            this.serverResponseGroup.Controls.Add(this.replyListBox);
            resources.ApplyResources(this.serverResponseGroup, "serverResponseGroup");
            this.serverResponseGroup.Name = "serverResponseGroup";
            this.serverResponseGroup.TabStop = false;
            // 
            // replyListBox
            // 
            resources.ApplyResources(this.replyListBox, "replyListBox");
            this.replyListBox.Name = "replyListBox";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // frmSymphony
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.connectDeviceGroup);
            this.Controls.Add(this.startServerGroup);
            this.Controls.Add(this.testPatientGroup);
            this.Controls.Add(this.serverResponseGroup);
            this.Name = "frmSymphony";
            this.connectDeviceGroup.ResumeLayout(false);
            this.startServerGroup.ResumeLayout(false);
            this.testPatientGroup.ResumeLayout(false);
            this.testPatientGroup.PerformLayout();
            this.serverResponseGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void startButton_Click(object sender, EventArgs e)
        {
            // The list is cleared again on success, so only the start response stays visible.
            replyListBox.Items.Clear();
            string sName = "corti";
            string sPassword = "<SERVER_PASSWORD>";
            bool result = _client.StartServer(sName, sPassword, 50000);
            if (result == true)
            {
                replyListBox.Items.Clear();
                replyListBox.Items.Add(_client.LastResponse);
                connectDeviceGroup.Enabled = true;
            }
            else
            {
                // On failure a response is logged only if the client recorded one.
                if (_client.LastResponse != "")
                    replyListBox.Items.Add(_client.LastResponse);
                MessageBox.Show(this, "Failed to start the server", "OV Remote Client", MessageBoxButtons.OK);
            }
        }

        private void stopButton_Click(object sender, EventArgs e)
        {
            // CLOSE is sent without waiting for a reply, and the form is hidden rather than
            // closed, so OnClosing and _client.Close do not run here.
            _client.SendMessage("CLOSE");  // remote server is being asked to close down               
            connectDeviceGroup.Enabled = false;
            testPatientGroup.Enabled = false;
            this.Hide();
        }

        private void ConnectButton_Click(object sender, EventArgs e)
        {
            // A "TIMEOUT" result shows a box and logs nothing. A "CONNECTFAILED" result logs the
            // response and leaves the groups unchanged. Any other reply counts as a successful
            // connection.
            string result = _client.SendMessageWaitReply("CONNECT", 30000);
            if (result == "TIMEOUT")
            {
                MessageBox.Show(this, "Failed to connect device, action timed out", "OV Remote Client", MessageBoxButtons.OK);               
            }
            else
            {
                replyListBox.Items.Add(_client.LastResponse);
                if (result != "CONNECTFAILED")
                {
                     testPatientGroup.Enabled = true;
                     connectDeviceGroup.Enabled = false;
                     TestButton.Enabled = true;
                }
            }
        }

        private void TestButton_Click(object sender, EventArgs e)
        {
            string resultFolder = _client.ServerExportPath;
            // Every CSV already in the export folder is deleted, so the file the timer later reads
            // as fileslist[0] comes from this test.
            string[] fileslist=Directory.GetFiles(resultFolder,"*.csv");
            foreach (string filepath in fileslist)
            {
                if (File.Exists(filepath))
                {
                    File.Delete(filepath);
                }
            }

            // The timer starts before the request is sent and keeps running whether or not the
            // request succeeds.
            timer1.Enabled = true;
            // Sends "TEST <patient ID> <TRUE|FALSE> TRUE". For example, ID 42 with the box
            // unchecked sends "TEST 42 FALSE TRUE"; an ID containing spaces adds extra words.
            string result = _client.SendMessageWaitReply(
                        "TEST " + PatientIDTextBox.Text + " " + (dataCheckBox.Checked == true ? "TRUE" : "FALSE") + " " + "TRUE", 20000);        
        
            if (result == "TESTSTARTED")
            {
                replyListBox.Items.Add(_client.LastResponse);
                // The group stays disabled until ProcessMessage handles TESTFINISHED.
                testPatientGroup.Enabled = false; // prevent another test being started            
            }
            else if (result == "TIMEOUT")
            {
                MessageBox.Show(this, "Message timed out", "OV Remote Client", MessageBoxButtons.OK);               
            }
            else
            {
                replyListBox.Items.Add(_client.LastResponse);
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            _client.Close();
            base.OnClosing(e);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // At least two entries are needed, and only the newest is checked. It must begin with
            // TESTFINISHED (IndexOf returns 0), so a later message arriving after it stops the
            // match.
            if (replyListBox.Items.Count > 1)
            { 
                string lastmessageraw=replyListBox.Items[replyListBox.Items.Count-1].ToString();
                int testFinished = lastmessageraw.IndexOf("TESTFINISHED");
                if (testFinished == 0)
                {
                    // Stopped while the folder is checked, and restarted below if the export has
                    // not appeared yet.
                    timer1.Enabled=false;
    
                    string resultFolder = _client.ServerExportPath;
                    string[] fileslist = Directory.GetFiles(resultFolder, "*.csv");                   
                    if (fileslist.Length == 0)
                    {
                        timer1.Enabled = true; // export not written yet; check again on the next tick
                        return;
                    }
                    // Only the first file in GetFiles order is read. Closing the form afterwards
                    // runs OnClosing, which closes the client.
                    readFile(fileslist[0]);
                    this.Close();
                
                }
            }
        
        }

        private void readFile(string filePath)
        {
            try
            {
                // Reads the file line by line into parseData; an IOException is only written to
                // the console.
                TextReader tr = new StreamReader(filePath);

                string line;       
                while ((line = tr.ReadLine()) != null)
                {                    
                    parseData(line);


                }
                tr.Close();
            }
            catch (IOException e)
            {
                Console.WriteLine(e.Message);
            }
        }

        private void parseData(string d)
        {            
            string[] words = d.Split(',');
            // Lines with fewer than 16 fields, such as blank lines, are ignored.
            if (words.Length < 16)
                return;

        
            // Field 7 must exactly match one of seven values and field 9 must be "Left" or
            // "Right"; together they pick one text box, which receives field 15. For example,
            // "500" with "Right" sets tbRE05. A later row with the same pair overwrites an earlier
            // one.
            if (words[7] == "1000" && words[9]=="Left")
            WndAudiogram.staticVar.tbLE1.Text=words[15];

            if (words[7] == "2000" && words[9] == "Left")
            WndAudiogram.staticVar.tbLE2.Text = words[15];

            if (words[7] == "3000" && words[9] == "Left")
            WndAudiogram.staticVar.tbLE3.Text=words[15];

            if (words[7] == "4000" && words[9] == "Left")
            WndAudiogram.staticVar.tbLE4.Text=words[15];

            if (words[7] == "6000" && words[9] == "Left")
            WndAudiogram.staticVar.tbLE6.Text = words[15];

            if (words[7] == "8000" && words[9] == "Left")
            WndAudiogram.staticVar.tbLE8.Text=words[15];

            if (words[7] == "500" && words[9] == "Left")
            WndAudiogram.staticVar.tbLE05.Text=words[15];


            // The right-side block mirrors the left, with the same seven values of field 7.
            if (words[7] == "1000" && words[9] == "Right") 
            WndAudiogram.staticVar.tbRE1.Text = words[15];

            if (words[7] == "2000" && words[9] == "Right")
            WndAudiogram.staticVar.tbRE2.Text = words[15];

            if (words[7] == "3000" && words[9] == "Right") 
            WndAudiogram.staticVar.tbRE3.Text= words[15];

            if (words[7] == "4000" && words[9] == "Right") 
            WndAudiogram.staticVar.tbRE4.Text = words[15];

            if (words[7] == "6000" && words[9] == "Right") 
            WndAudiogram.staticVar.tbRE6.Text = words[15];

            if (words[7] == "8000" && words[9] == "Right") 
            WndAudiogram.staticVar.tbRE8.Text = words[15];

            if (words[7] == "500" && words[9] == "Right") 
            WndAudiogram.staticVar.tbRE05.Text = words[15];


        }
    }
}
