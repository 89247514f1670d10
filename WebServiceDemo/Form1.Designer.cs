namespace WebServiceDemo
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
            this.btnGetStationList = new System.Windows.Forms.Button();
            this.ltbStationList = new System.Windows.Forms.ListBox();
            this.btnReadMonitor = new System.Windows.Forms.Button();
            this.ltbMonitorData = new System.Windows.Forms.ListBox();
            this.btnReadRecord = new System.Windows.Forms.Button();
            this.ltbRecordData = new System.Windows.Forms.ListBox();
            this.dtpStart = new System.Windows.Forms.DateTimePicker();
            this.dtpEnd = new System.Windows.Forms.DateTimePicker();
            this.cbbStat = new System.Windows.Forms.ComboBox();
            this.cbbMeasure = new System.Windows.Forms.ComboBox();
            this.btnGetMeasure = new System.Windows.Forms.Button();
            this.btnRaw = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnGetStationList
            // 
            this.btnGetStationList.Location = new System.Drawing.Point(12, 12);
            this.btnGetStationList.Name = "btnGetStationList";
            this.btnGetStationList.Size = new System.Drawing.Size(75, 23);
            this.btnGetStationList.TabIndex = 0;
            this.btnGetStationList.Text = "取得監測站";
            this.btnGetStationList.UseVisualStyleBackColor = true;
            this.btnGetStationList.Click += new System.EventHandler(this.btnGetStationList_Click);
            // 
            // ltbStationList
            // 
            this.ltbStationList.FormattingEnabled = true;
            this.ltbStationList.ItemHeight = 12;
            this.ltbStationList.Location = new System.Drawing.Point(12, 41);
            this.ltbStationList.Name = "ltbStationList";
            this.ltbStationList.Size = new System.Drawing.Size(157, 304);
            this.ltbStationList.TabIndex = 1;
            // 
            // btnReadMonitor
            // 
            this.btnReadMonitor.Location = new System.Drawing.Point(192, 12);
            this.btnReadMonitor.Name = "btnReadMonitor";
            this.btnReadMonitor.Size = new System.Drawing.Size(110, 23);
            this.btnReadMonitor.TabIndex = 2;
            this.btnReadMonitor.Text = "取得即時監測值";
            this.btnReadMonitor.UseVisualStyleBackColor = true;
            this.btnReadMonitor.Click += new System.EventHandler(this.btnReadMonitor_Click);
            // 
            // ltbMonitorData
            // 
            this.ltbMonitorData.FormattingEnabled = true;
            this.ltbMonitorData.ItemHeight = 12;
            this.ltbMonitorData.Location = new System.Drawing.Point(192, 41);
            this.ltbMonitorData.Name = "ltbMonitorData";
            this.ltbMonitorData.Size = new System.Drawing.Size(296, 304);
            this.ltbMonitorData.TabIndex = 3;
            // 
            // btnReadRecord
            // 
            this.btnReadRecord.Location = new System.Drawing.Point(645, 41);
            this.btnReadRecord.Name = "btnReadRecord";
            this.btnReadRecord.Size = new System.Drawing.Size(118, 23);
            this.btnReadRecord.TabIndex = 4;
            this.btnReadRecord.Text = "取得記錄資料";
            this.btnReadRecord.UseVisualStyleBackColor = true;
            this.btnReadRecord.Click += new System.EventHandler(this.btnReadRecord_Click);
            // 
            // ltbRecordData
            // 
            this.ltbRecordData.FormattingEnabled = true;
            this.ltbRecordData.ItemHeight = 12;
            this.ltbRecordData.Location = new System.Drawing.Point(518, 77);
            this.ltbRecordData.Name = "ltbRecordData";
            this.ltbRecordData.Size = new System.Drawing.Size(400, 268);
            this.ltbRecordData.TabIndex = 5;
            // 
            // dtpStart
            // 
            this.dtpStart.Location = new System.Drawing.Point(645, 13);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(111, 22);
            this.dtpStart.TabIndex = 6;
            // 
            // dtpEnd
            // 
            this.dtpEnd.Location = new System.Drawing.Point(759, 13);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(111, 22);
            this.dtpEnd.TabIndex = 7;
            // 
            // cbbStat
            // 
            this.cbbStat.FormattingEnabled = true;
            this.cbbStat.Items.AddRange(new object[] {
            "小時",
            "日",
            "月"});
            this.cbbStat.Location = new System.Drawing.Point(876, 14);
            this.cbbStat.Name = "cbbStat";
            this.cbbStat.Size = new System.Drawing.Size(42, 20);
            this.cbbStat.TabIndex = 8;
            // 
            // cbbMeasure
            // 
            this.cbbMeasure.FormattingEnabled = true;
            this.cbbMeasure.Location = new System.Drawing.Point(518, 13);
            this.cbbMeasure.Name = "cbbMeasure";
            this.cbbMeasure.Size = new System.Drawing.Size(121, 20);
            this.cbbMeasure.TabIndex = 9;
            // 
            // btnGetMeasure
            // 
            this.btnGetMeasure.Location = new System.Drawing.Point(518, 41);
            this.btnGetMeasure.Name = "btnGetMeasure";
            this.btnGetMeasure.Size = new System.Drawing.Size(121, 23);
            this.btnGetMeasure.TabIndex = 10;
            this.btnGetMeasure.Text = "取得監測項";
            this.btnGetMeasure.UseVisualStyleBackColor = true;
            this.btnGetMeasure.Click += new System.EventHandler(this.btnGetMeasure_Click);
            // 
            // btnRaw
            // 
            this.btnRaw.Location = new System.Drawing.Point(769, 41);
            this.btnRaw.Name = "btnRaw";
            this.btnRaw.Size = new System.Drawing.Size(75, 23);
            this.btnRaw.TabIndex = 11;
            this.btnRaw.Text = "RAW";
            this.btnRaw.UseVisualStyleBackColor = true;
            this.btnRaw.Click += new System.EventHandler(this.btnRaw_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 362);
            this.Controls.Add(this.btnRaw);
            this.Controls.Add(this.btnGetMeasure);
            this.Controls.Add(this.cbbMeasure);
            this.Controls.Add(this.cbbStat);
            this.Controls.Add(this.dtpEnd);
            this.Controls.Add(this.dtpStart);
            this.Controls.Add(this.ltbRecordData);
            this.Controls.Add(this.btnReadRecord);
            this.Controls.Add(this.ltbMonitorData);
            this.Controls.Add(this.btnReadMonitor);
            this.Controls.Add(this.ltbStationList);
            this.Controls.Add(this.btnGetStationList);
            this.Name = "Form1";
            this.Text = "callato Senslink 範例程式";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnGetStationList;
        private System.Windows.Forms.ListBox ltbStationList;
        private System.Windows.Forms.Button btnReadMonitor;
        private System.Windows.Forms.ListBox ltbMonitorData;
        private System.Windows.Forms.Button btnReadRecord;
        private System.Windows.Forms.ListBox ltbRecordData;
        private System.Windows.Forms.DateTimePicker dtpStart;
        private System.Windows.Forms.DateTimePicker dtpEnd;
        private System.Windows.Forms.ComboBox cbbStat;
        private System.Windows.Forms.ComboBox cbbMeasure;
        private System.Windows.Forms.Button btnGetMeasure;
        private System.Windows.Forms.Button btnRaw;
    }
}
