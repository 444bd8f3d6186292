/*
 * Sets label text and positions, then builds the Index 7 work unit tab layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QD_GUI
{
	public partial class MainWindow : System.Windows.Forms.Form
	{
		/// <summary>
		/// Group boxes stack by table row index, not by Controls.Add order.
		/// </summary>
		private void InitializeComponentPart12()
		{
            this.lblIndex6ConfigurationTeamCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6ConfigurationTeamCollon.TabIndex = 136;
            this.lblIndex6ConfigurationTeamCollon.Text = ":";
            // 
            // lblIndex6ConfigurationTeamText
            // 
            this.lblIndex6ConfigurationTeamText.AutoSize = true;
            this.lblIndex6ConfigurationTeamText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex6ConfigurationTeamText.Name = "lblIndex6ConfigurationTeamText";
            this.lblIndex6ConfigurationTeamText.Size = new System.Drawing.Size(34, 13);
            this.lblIndex6ConfigurationTeamText.TabIndex = 135;
            this.lblIndex6ConfigurationTeamText.Text = "Team";
            // 
            // lblIndex6ConfigurationUsernameValue
            // 
            this.lblIndex6ConfigurationUsernameValue.AutoSize = true;
            this.lblIndex6ConfigurationUsernameValue.Location = new System.Drawing.Point(90, 16);
            this.lblIndex6ConfigurationUsernameValue.Name = "lblIndex6ConfigurationUsernameValue";
            this.lblIndex6ConfigurationUsernameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6ConfigurationUsernameValue.TabIndex = 134;
            this.lblIndex6ConfigurationUsernameValue.Text = "n/a";
            // 
            // lblIndex6ConfigurationUsernameCollon
            // 
            this.lblIndex6ConfigurationUsernameCollon.AutoSize = true;
            this.lblIndex6ConfigurationUsernameCollon.Location = new System.Drawing.Point(74, 16);
            this.lblIndex6ConfigurationUsernameCollon.Name = "lblIndex6ConfigurationUsernameCollon";
            this.lblIndex6ConfigurationUsernameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6ConfigurationUsernameCollon.TabIndex = 133;
            this.lblIndex6ConfigurationUsernameCollon.Text = ":";
            // 
            // lblIndex6ConfigurationUsernameText
            // 
            this.lblIndex6ConfigurationUsernameText.AutoSize = true;
            this.lblIndex6ConfigurationUsernameText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex6ConfigurationUsernameText.Name = "lblIndex6ConfigurationUsernameText";
            this.lblIndex6ConfigurationUsernameText.Size = new System.Drawing.Size(55, 13);
            this.lblIndex6ConfigurationUsernameText.TabIndex = 132;
            this.lblIndex6ConfigurationUsernameText.Text = "Username";
            // 
            // tabpIndex7
            // 
            this.tabpIndex7.Controls.Add(this.grpbxIndex7);
            this.tabpIndex7.Location = new System.Drawing.Point(4, 22);
            this.tabpIndex7.Name = "tabpIndex7";
            this.tabpIndex7.Size = new System.Drawing.Size(562, 326);
            this.tabpIndex7.TabIndex = 8;
            this.tabpIndex7.Text = "Index 7";
            this.tabpIndex7.UseVisualStyleBackColor = true;
            // 
            // grpbxIndex7
            // 
            this.grpbxIndex7.Controls.Add(this.panelIndex7);
            this.grpbxIndex7.Location = new System.Drawing.Point(3, 2);
            this.grpbxIndex7.Name = "grpbxIndex7";
            this.grpbxIndex7.Size = new System.Drawing.Size(556, 322);
            this.grpbxIndex7.TabIndex = 4;
            this.grpbxIndex7.TabStop = false;
            this.grpbxIndex7.Text = "Folding@Home Work Unit";
            // 
            // panelIndex7
            // 
            this.panelIndex7.AutoScroll = true;
            this.panelIndex7.Controls.Add(this.tlpIndex7);
            this.panelIndex7.Location = new System.Drawing.Point(4, 19);
            this.panelIndex7.Name = "panelIndex7";
            this.panelIndex7.Size = new System.Drawing.Size(544, 297);
            this.panelIndex7.TabIndex = 0;
            // 
            // tlpIndex7
            // 
            this.tlpIndex7.AutoSize = true;
            this.tlpIndex7.ColumnCount = 1;
            this.tlpIndex7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpIndex7.Controls.Add(this.grpbxIndex7ExtraInfo, 0, 8);
            this.tlpIndex7.Controls.Add(this.grpbxIndex7General, 0, 0);
            this.tlpIndex7.Controls.Add(this.grpbxIndex7Genome, 0, 2);
            this.tlpIndex7.Controls.Add(this.grpbxIndex7Dates, 0, 3);
            this.tlpIndex7.Controls.Add(this.grpbxIndex7Core, 0, 4);
            this.tlpIndex7.Controls.Add(this.grpbxIndex7AssignmentInfo, 0, 9);
            this.tlpIndex7.Controls.Add(this.grpbxIndex7CPU, 0, 5);
            this.tlpIndex7.Controls.Add(this.grpbxIndex7Folding, 0, 1);
            this.tlpIndex7.Controls.Add(this.grpbxIndex7WorkUnit, 0, 14);
            this.tlpIndex7.Controls.Add(this.grpbxIndex7OS, 0, 6);
            this.tlpIndex7.Controls.Add(this.grpbxIndex7Configuration, 0, 7);
            this.tlpIndex7.Location = new System.Drawing.Point(0, 0);
            this.tlpIndex7.Name = "tlpIndex7";
            this.tlpIndex7.RowCount = 15;
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex7.Size = new System.Drawing.Size(525, 874);
            this.tlpIndex7.TabIndex = 136;
            // 
            // grpbxIndex7ExtraInfo
            // 
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoDownloadedValue);
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoDownloadedCollon);
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoDownloadedText);
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoPacketSizeLimitValue);
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoPacketSizeLimitCollon);
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoPacketSizeLimitText);
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoUploadFailuresValue);
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoUploadFailuresCollon);
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoUploadFailuresText);
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoCollectionServerValue);
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoCollectionServerCollon);
            this.grpbxIndex7ExtraInfo.Controls.Add(this.lblIndex7ExtraInfoCollectionServerText);
            this.grpbxIndex7ExtraInfo.Location = new System.Drawing.Point(3, 649);
            this.grpbxIndex7ExtraInfo.Name = "grpbxIndex7ExtraInfo";
            this.grpbxIndex7ExtraInfo.Size = new System.Drawing.Size(519, 77);
            this.grpbxIndex7ExtraInfo.TabIndex = 141;
            this.grpbxIndex7ExtraInfo.TabStop = false;
            this.grpbxIndex7ExtraInfo.Text = "Extra Info";
            // 
            // lblIndex7ExtraInfoDownloadedValue
            // 
            this.lblIndex7ExtraInfoDownloadedValue.AutoSize = true;
            this.lblIndex7ExtraInfoDownloadedValue.Location = new System.Drawing.Point(116, 55);
            this.lblIndex7ExtraInfoDownloadedValue.Name = "lblIndex7ExtraInfoDownloadedValue";
            this.lblIndex7ExtraInfoDownloadedValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7ExtraInfoDownloadedValue.TabIndex = 146;
            this.lblIndex7ExtraInfoDownloadedValue.Text = "n/a";
            // 
            // lblIndex7ExtraInfoDownloadedCollon
            // 
            this.lblIndex7ExtraInfoDownloadedCollon.AutoSize = true;
            this.lblIndex7ExtraInfoDownloadedCollon.Location = new System.Drawing.Point(100, 55);
            this.lblIndex7ExtraInfoDownloadedCollon.Name = "lblIndex7ExtraInfoDownloadedCollon";
            this.lblIndex7ExtraInfoDownloadedCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7ExtraInfoDownloadedCollon.TabIndex = 145;
            this.lblIndex7ExtraInfoDownloadedCollon.Text = ":";
            // 
            // lblIndex7ExtraInfoDownloadedText
            // 
            this.lblIndex7ExtraInfoDownloadedText.AutoSize = true;
            this.lblIndex7ExtraInfoDownloadedText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex7ExtraInfoDownloadedText.Name = "lblIndex7ExtraInfoDownloadedText";
            this.lblIndex7ExtraInfoDownloadedText.Size = new System.Drawing.Size(67, 13);
            this.lblIndex7ExtraInfoDownloadedText.TabIndex = 144;
            this.lblIndex7ExtraInfoDownloadedText.Text = "Downloaded";
            // 
            // lblIndex7ExtraInfoPacketSizeLimitValue
            // 
            this.lblIndex7ExtraInfoPacketSizeLimitValue.AutoSize = true;
            this.lblIndex7ExtraInfoPacketSizeLimitValue.Location = new System.Drawing.Point(116, 42);
            this.lblIndex7ExtraInfoPacketSizeLimitValue.Name = "lblIndex7ExtraInfoPacketSizeLimitValue";
            this.lblIndex7ExtraInfoPacketSizeLimitValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7ExtraInfoPacketSizeLimitValue.TabIndex = 143;
            this.lblIndex7ExtraInfoPacketSizeLimitValue.Text = "n/a";
            // 
            // lblIndex7ExtraInfoPacketSizeLimitCollon
            // 
            this.lblIndex7ExtraInfoPacketSizeLimitCollon.AutoSize = true;
            this.lblIndex7ExtraInfoPacketSizeLimitCollon.Location = new System.Drawing.Point(100, 42);
            this.lblIndex7ExtraInfoPacketSizeLimitCollon.Name = "lblIndex7ExtraInfoPacketSizeLimitCollon";
            this.lblIndex7ExtraInfoPacketSizeLimitCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7ExtraInfoPacketSizeLimitCollon.TabIndex = 142;
            this.lblIndex7ExtraInfoPacketSizeLimitCollon.Text = ":";
            // 
            // lblIndex7ExtraInfoPacketSizeLimitText
            // 
            this.lblIndex7ExtraInfoPacketSizeLimitText.AutoSize = true;
            this.lblIndex7ExtraInfoPacketSizeLimitText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex7ExtraInfoPacketSizeLimitText.Name = "lblIndex7ExtraInfoPacketSizeLimitText";
            this.lblIndex7ExtraInfoPacketSizeLimitText.Size = new System.Drawing.Size(88, 13);
            this.lblIndex7ExtraInfoPacketSizeLimitText.TabIndex = 141;
            this.lblIndex7ExtraInfoPacketSizeLimitText.Text = "Packet Size Limit";
            // 
            // lblIndex7ExtraInfoUploadFailuresValue
            // 
            this.lblIndex7ExtraInfoUploadFailuresValue.AutoSize = true;
            this.lblIndex7ExtraInfoUploadFailuresValue.Location = new System.Drawing.Point(116, 29);
            this.lblIndex7ExtraInfoUploadFailuresValue.Name = "lblIndex7ExtraInfoUploadFailuresValue";
            this.lblIndex7ExtraInfoUploadFailuresValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7ExtraInfoUploadFailuresValue.TabIndex = 140;
            this.lblIndex7ExtraInfoUploadFailuresValue.Text = "n/a";
            // 
            // lblIndex7ExtraInfoUploadFailuresCollon
            // 
            this.lblIndex7ExtraInfoUploadFailuresCollon.AutoSize = true;
            this.lblIndex7ExtraInfoUploadFailuresCollon.Location = new System.Drawing.Point(100, 29);
            this.lblIndex7ExtraInfoUploadFailuresCollon.Name = "lblIndex7ExtraInfoUploadFailuresCollon";
            this.lblIndex7ExtraInfoUploadFailuresCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7ExtraInfoUploadFailuresCollon.TabIndex = 139;
            this.lblIndex7ExtraInfoUploadFailuresCollon.Text = ":";
            // 
            // lblIndex7ExtraInfoUploadFailuresText
            // 
            this.lblIndex7ExtraInfoUploadFailuresText.AutoSize = true;
            this.lblIndex7ExtraInfoUploadFailuresText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex7ExtraInfoUploadFailuresText.Name = "lblIndex7ExtraInfoUploadFailuresText";
            this.lblIndex7ExtraInfoUploadFailuresText.Size = new System.Drawing.Size(80, 13);
            this.lblIndex7ExtraInfoUploadFailuresText.TabIndex = 138;
            this.lblIndex7ExtraInfoUploadFailuresText.Text = "Upload Failures";
            // 
            // lblIndex7ExtraInfoCollectionServerValue
            // 
            this.lblIndex7ExtraInfoCollectionServerValue.AutoSize = true;
            this.lblIndex7ExtraInfoCollectionServerValue.Location = new System.Drawing.Point(116, 16);
            this.lblIndex7ExtraInfoCollectionServerValue.Name = "lblIndex7ExtraInfoCollectionServerValue";
            this.lblIndex7ExtraInfoCollectionServerValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7ExtraInfoCollectionServerValue.TabIndex = 137;
            this.lblIndex7ExtraInfoCollectionServerValue.Text = "n/a";
            // 
            // lblIndex7ExtraInfoCollectionServerCollon
            // 
            this.lblIndex7ExtraInfoCollectionServerCollon.AutoSize = true;
            this.lblIndex7ExtraInfoCollectionServerCollon.Location = new System.Drawing.Point(100, 16);
            this.lblIndex7ExtraInfoCollectionServerCollon.Name = "lblIndex7ExtraInfoCollectionServerCollon";
            this.lblIndex7ExtraInfoCollectionServerCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7ExtraInfoCollectionServerCollon.TabIndex = 136;
            this.lblIndex7ExtraInfoCollectionServerCollon.Text = ":";
            // 
            // lblIndex7ExtraInfoCollectionServerText
            // 
            this.lblIndex7ExtraInfoCollectionServerText.AutoSize = true;
            this.lblIndex7ExtraInfoCollectionServerText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex7ExtraInfoCollectionServerText.Name = "lblIndex7ExtraInfoCollectionServerText";
            this.lblIndex7ExtraInfoCollectionServerText.Size = new System.Drawing.Size(87, 13);
            this.lblIndex7ExtraInfoCollectionServerText.TabIndex = 135;
            this.lblIndex7ExtraInfoCollectionServerText.Text = "Collection Server";
            // 
            // grpbxIndex7General
            // 
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralTagCollon);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralTagText);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralTagValue);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralServer2Collon);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralServer2Text);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralServer2Value);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralServer1Collon);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralServer1Text);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralServer1Value);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralPointsCollon);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralPointsText);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralPointsValue);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralProgressCollon);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralProgressText);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralProgressValue);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralStatusCollon);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralStatusText);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralStatusValue);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralProjectCollon);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralProjectText);
            this.grpbxIndex7General.Controls.Add(this.lblIndex7GeneralProjectValue);
            this.grpbxIndex7General.Location = new System.Drawing.Point(3, 3);
            this.grpbxIndex7General.Name = "grpbxIndex7General";
            this.grpbxIndex7General.Size = new System.Drawing.Size(519, 120);
            this.grpbxIndex7General.TabIndex = 139;
            this.grpbxIndex7General.TabStop = false;
            this.grpbxIndex7General.Text = "General";
            // 
            // lblIndex7GeneralTagCollon
            // 
            this.lblIndex7GeneralTagCollon.AutoSize = true;
            this.lblIndex7GeneralTagCollon.Location = new System.Drawing.Point(86, 93);
            this.lblIndex7GeneralTagCollon.Name = "lblIndex7GeneralTagCollon";
            this.lblIndex7GeneralTagCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7GeneralTagCollon.TabIndex = 127;
            this.lblIndex7GeneralTagCollon.Text = ":";
            // 
            // lblIndex7GeneralTagText
            // 
            this.lblIndex7GeneralTagText.AutoSize = true;
            this.lblIndex7GeneralTagText.Location = new System.Drawing.Point(6, 93);
            this.lblIndex7GeneralTagText.Name = "lblIndex7GeneralTagText";
            this.lblIndex7GeneralTagText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex7GeneralTagText.TabIndex = 125;
            this.lblIndex7GeneralTagText.Text = "Tag";
            // 
            // lblIndex7GeneralTagValue
            // 
            this.lblIndex7GeneralTagValue.AutoSize = true;
            this.lblIndex7GeneralTagValue.Location = new System.Drawing.Point(102, 93);
            this.lblIndex7GeneralTagValue.Name = "lblIndex7GeneralTagValue";
            this.lblIndex7GeneralTagValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7GeneralTagValue.TabIndex = 126;
            this.lblIndex7GeneralTagValue.Text = "n/a";
            // 
            // lblIndex7GeneralServer2Collon
            // 
            this.lblIndex7GeneralServer2Collon.AutoSize = true;
            this.lblIndex7GeneralServer2Collon.Location = new System.Drawing.Point(86, 80);
            this.lblIndex7GeneralServer2Collon.Name = "lblIndex7GeneralServer2Collon";
            this.lblIndex7GeneralServer2Collon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7GeneralServer2Collon.TabIndex = 124;
            this.lblIndex7GeneralServer2Collon.Text = ":";
            // 
            // lblIndex7GeneralServer2Text
            // 
            this.lblIndex7GeneralServer2Text.AutoSize = true;
            this.lblIndex7GeneralServer2Text.Location = new System.Drawing.Point(6, 80);
            this.lblIndex7GeneralServer2Text.Name = "lblIndex7GeneralServer2Text";
            this.lblIndex7GeneralServer2Text.Size = new System.Drawing.Size(47, 13);
            this.lblIndex7GeneralServer2Text.TabIndex = 122;
            this.lblIndex7GeneralServer2Text.Text = "Server 2";
            // 
            // lblIndex7GeneralServer2Value
            // 
            this.lblIndex7GeneralServer2Value.AutoSize = true;
            this.lblIndex7GeneralServer2Value.Location = new System.Drawing.Point(102, 80);
            this.lblIndex7GeneralServer2Value.Name = "lblIndex7GeneralServer2Value";
            this.lblIndex7GeneralServer2Value.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7GeneralServer2Value.TabIndex = 123;
            this.lblIndex7GeneralServer2Value.Text = "n/a";
            // 
            // lblIndex7GeneralServer1Collon
            // 
            this.lblIndex7GeneralServer1Collon.AutoSize = true;
            this.lblIndex7GeneralServer1Collon.Location = new System.Drawing.Point(86, 67);
            this.lblIndex7GeneralServer1Collon.Name = "lblIndex7GeneralServer1Collon";
            this.lblIndex7GeneralServer1Collon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7GeneralServer1Collon.TabIndex = 121;
            this.lblIndex7GeneralServer1Collon.Text = ":";
            // 
            // lblIndex7GeneralServer1Text
            // 
            this.lblIndex7GeneralServer1Text.AutoSize = true;
            this.lblIndex7GeneralServer1Text.Location = new System.Drawing.Point(6, 67);
            this.lblIndex7GeneralServer1Text.Name = "lblIndex7GeneralServer1Text";
            this.lblIndex7GeneralServer1Text.Size = new System.Drawing.Size(47, 13);
            this.lblIndex7GeneralServer1Text.TabIndex = 119;
            this.lblIndex7GeneralServer1Text.Text = "Server 1";
            // 
            // lblIndex7GeneralServer1Value
            // 
            this.lblIndex7GeneralServer1Value.AutoSize = true;
            this.lblIndex7GeneralServer1Value.Location = new System.Drawing.Point(102, 67);
            this.lblIndex7GeneralServer1Value.Name = "lblIndex7GeneralServer1Value";
            this.lblIndex7GeneralServer1Value.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7GeneralServer1Value.TabIndex = 120;
            this.lblIndex7GeneralServer1Value.Text = "n/a";
            // 
            // lblIndex7GeneralPointsCollon
            // 
            this.lblIndex7GeneralPointsCollon.AutoSize = true;
            this.lblIndex7GeneralPointsCollon.Location = new System.Drawing.Point(86, 54);
            this.lblIndex7GeneralPointsCollon.Name = "lblIndex7GeneralPointsCollon";
            this.lblIndex7GeneralPointsCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7GeneralPointsCollon.TabIndex = 118;
            this.lblIndex7GeneralPointsCollon.Text = ":";
            // 
            // lblIndex7GeneralPointsText
            // 
            this.lblIndex7GeneralPointsText.AutoSize = true;
            this.lblIndex7GeneralPointsText.Location = new System.Drawing.Point(6, 54);
            this.lblIndex7GeneralPointsText.Name = "lblIndex7GeneralPointsText";
            this.lblIndex7GeneralPointsText.Size = new System.Drawing.Size(36, 13);
            this.lblIndex7GeneralPointsText.TabIndex = 116;
            this.lblIndex7GeneralPointsText.Text = "Points";
            // 
            // lblIndex7GeneralPointsValue
            // 
            this.lblIndex7GeneralPointsValue.AutoSize = true;
            this.lblIndex7GeneralPointsValue.Location = new System.Drawing.Point(102, 54);
            this.lblIndex7GeneralPointsValue.Name = "lblIndex7GeneralPointsValue";
            this.lblIndex7GeneralPointsValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7GeneralPointsValue.TabIndex = 117;
            this.lblIndex7GeneralPointsValue.Text = "n/a";
            // 
            // lblIndex7GeneralProgressCollon
            // 
            this.lblIndex7GeneralProgressCollon.AutoSize = true;
            this.lblIndex7GeneralProgressCollon.Location = new System.Drawing.Point(86, 41);
            this.lblIndex7GeneralProgressCollon.Name = "lblIndex7GeneralProgressCollon";
            this.lblIndex7GeneralProgressCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7GeneralProgressCollon.TabIndex = 115;
            this.lblIndex7GeneralProgressCollon.Text = ":";
            // 
            // lblIndex7GeneralProgressText
            // 
            this.lblIndex7GeneralProgressText.AutoSize = true;
            this.lblIndex7GeneralProgressText.Location = new System.Drawing.Point(6, 41);
            this.lblIndex7GeneralProgressText.Name = "lblIndex7GeneralProgressText";
            this.lblIndex7GeneralProgressText.Size = new System.Drawing.Size(48, 13);
            this.lblIndex7GeneralProgressText.TabIndex = 113;
            this.lblIndex7GeneralProgressText.Text = "Progress";
            // 
            // lblIndex7GeneralProgressValue
            // 
            this.lblIndex7GeneralProgressValue.AutoSize = true;
            this.lblIndex7GeneralProgressValue.Location = new System.Drawing.Point(102, 41);
            this.lblIndex7GeneralProgressValue.Name = "lblIndex7GeneralProgressValue";
            this.lblIndex7GeneralProgressValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7GeneralProgressValue.TabIndex = 114;
            this.lblIndex7GeneralProgressValue.Text = "n/a";
            // 
            // lblIndex7GeneralStatusCollon
            // 
            this.lblIndex7GeneralStatusCollon.AutoSize = true;
            this.lblIndex7GeneralStatusCollon.Location = new System.Drawing.Point(86, 15);
            this.lblIndex7GeneralStatusCollon.Name = "lblIndex7GeneralStatusCollon";
            this.lblIndex7GeneralStatusCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7GeneralStatusCollon.TabIndex = 112;
            this.lblIndex7GeneralStatusCollon.Text = ":";
            // 
            // lblIndex7GeneralStatusText
            // 
            this.lblIndex7GeneralStatusText.AutoSize = true;
            this.lblIndex7GeneralStatusText.Location = new System.Drawing.Point(6, 15);
            this.lblIndex7GeneralStatusText.Name = "lblIndex7GeneralStatusText";
            this.lblIndex7GeneralStatusText.Size = new System.Drawing.Size(37, 13);
            this.lblIndex7GeneralStatusText.TabIndex = 110;
            this.lblIndex7GeneralStatusText.Text = "Status";
            // 
            // lblIndex7GeneralStatusValue
            // 
            this.lblIndex7GeneralStatusValue.AutoSize = true;
            this.lblIndex7GeneralStatusValue.Location = new System.Drawing.Point(102, 15);
            this.lblIndex7GeneralStatusValue.Name = "lblIndex7GeneralStatusValue";
            this.lblIndex7GeneralStatusValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7GeneralStatusValue.TabIndex = 111;
            this.lblIndex7GeneralStatusValue.Text = "n/a";
            // 
            // lblIndex7GeneralProjectCollon
            // 
            this.lblIndex7GeneralProjectCollon.AutoSize = true;
            this.lblIndex7GeneralProjectCollon.Location = new System.Drawing.Point(86, 28);
            this.lblIndex7GeneralProjectCollon.Name = "lblIndex7GeneralProjectCollon";
            this.lblIndex7GeneralProjectCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7GeneralProjectCollon.TabIndex = 109;
            this.lblIndex7GeneralProjectCollon.Text = ":";
            // 
            // lblIndex7GeneralProjectText
            // 
            this.lblIndex7GeneralProjectText.AutoSize = true;
            this.lblIndex7GeneralProjectText.Location = new System.Drawing.Point(6, 28);
            this.lblIndex7GeneralProjectText.Name = "lblIndex7GeneralProjectText";
            this.lblIndex7GeneralProjectText.Size = new System.Drawing.Size(40, 13);
            this.lblIndex7GeneralProjectText.TabIndex = 107;
            this.lblIndex7GeneralProjectText.Text = "Project";
            // 
            // lblIndex7GeneralProjectValue
            // 
            this.lblIndex7GeneralProjectValue.AutoSize = true;
            this.lblIndex7GeneralProjectValue.Location = new System.Drawing.Point(102, 28);
            this.lblIndex7GeneralProjectValue.Name = "lblIndex7GeneralProjectValue";
            this.lblIndex7GeneralProjectValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7GeneralProjectValue.TabIndex = 108;
            this.lblIndex7GeneralProjectValue.Text = "n/a";
            // 
            // grpbxIndex7Genome
            // 
            this.grpbxIndex7Genome.Controls.Add(this.lblIndex7GenomeMiscellaneousCollon);
            this.grpbxIndex7Genome.Controls.Add(this.lblIndex7GenomeBenchmarkCollon);
            this.grpbxIndex7Genome.Controls.Add(this.lblIndex7GenomeUnitCollon);
            this.grpbxIndex7Genome.Controls.Add(this.lblIndex7GenomeUnitText);
            this.grpbxIndex7Genome.Controls.Add(this.lblIndex7GenomeUnitValue);
            this.grpbxIndex7Genome.Controls.Add(this.lblIndex7GenomeMiscellaneousText);
            this.grpbxIndex7Genome.Controls.Add(this.lblIndex7GenomeBenchmarkText);
            this.grpbxIndex7Genome.Controls.Add(this.lblIndex7GenomeMiscellaneousValue);
            this.grpbxIndex7Genome.Controls.Add(this.lblIndex7GenomeBenchmarkValue);
            this.grpbxIndex7Genome.Location = new System.Drawing.Point(3, 200);
            this.grpbxIndex7Genome.Name = "grpbxIndex7Genome";
            this.grpbxIndex7Genome.Size = new System.Drawing.Size(519, 65);
            this.grpbxIndex7Genome.TabIndex = 137;
            this.grpbxIndex7Genome.TabStop = false;
            this.grpbxIndex7Genome.Text = "Genome";
            // 
            // lblIndex7GenomeMiscellaneousCollon
            // 
            this.lblIndex7GenomeMiscellaneousCollon.AutoSize = true;
            this.lblIndex7GenomeMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
            this.lblIndex7GenomeMiscellaneousCollon.Name = "lblIndex7GenomeMiscellaneousCollon";
            this.lblIndex7GenomeMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7GenomeMiscellaneousCollon.TabIndex = 111;
            this.lblIndex7GenomeMiscellaneousCollon.Text = ":";
            // 
            // lblIndex7GenomeBenchmarkCollon
            // 
            this.lblIndex7GenomeBenchmarkCollon.AutoSize = true;
            this.lblIndex7GenomeBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
            this.lblIndex7GenomeBenchmarkCollon.Name = "lblIndex7GenomeBenchmarkCollon";
            this.lblIndex7GenomeBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7GenomeBenchmarkCollon.TabIndex = 110;
            this.lblIndex7GenomeBenchmarkCollon.Text = ":";
            // 
            // lblIndex7GenomeUnitCollon
            // 
            this.lblIndex7GenomeUnitCollon.AutoSize = true;
            this.lblIndex7GenomeUnitCollon.Location = new System.Drawing.Point(86, 16);
            this.lblIndex7GenomeUnitCollon.Name = "lblIndex7GenomeUnitCollon";
            this.lblIndex7GenomeUnitCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7GenomeUnitCollon.TabIndex = 106;
            this.lblIndex7GenomeUnitCollon.Text = ":";
            // 
            // lblIndex7GenomeUnitText
            // 
            this.lblIndex7GenomeUnitText.AutoSize = true;
            this.lblIndex7GenomeUnitText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex7GenomeUnitText.Name = "lblIndex7GenomeUnitText";
            this.lblIndex7GenomeUnitText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex7GenomeUnitText.TabIndex = 104;
            this.lblIndex7GenomeUnitText.Text = "Unit";
            // 
            // lblIndex7GenomeUnitValue
            // 
            this.lblIndex7GenomeUnitValue.AutoSize = true;
            this.lblIndex7GenomeUnitValue.Location = new System.Drawing.Point(102, 16);
            this.lblIndex7GenomeUnitValue.Name = "lblIndex7GenomeUnitValue";
            this.lblIndex7GenomeUnitValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7GenomeUnitValue.TabIndex = 105;
            this.lblIndex7GenomeUnitValue.Text = "n/a";
            // 
            // lblIndex7GenomeMiscellaneousText
            // 
            this.lblIndex7GenomeMiscellaneousText.AutoSize = true;
            this.lblIndex7GenomeMiscellaneousText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex7GenomeMiscellaneousText.Name = "lblIndex7GenomeMiscellaneousText";
            this.lblIndex7GenomeMiscellaneousText.Size = new System.Drawing.Size(74, 13);
            this.lblIndex7GenomeMiscellaneousText.TabIndex = 108;
            this.lblIndex7GenomeMiscellaneousText.Text = "Miscellaneous";
            // 
            // lblIndex7GenomeBenchmarkText
            // 
            this.lblIndex7GenomeBenchmarkText.AutoSize = true;
            this.lblIndex7GenomeBenchmarkText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex7GenomeBenchmarkText.Name = "lblIndex7GenomeBenchmarkText";
            this.lblIndex7GenomeBenchmarkText.Size = new System.Drawing.Size(61, 13);
            this.lblIndex7GenomeBenchmarkText.TabIndex = 106;
            this.lblIndex7GenomeBenchmarkText.Text = "Benchmark";
            // 
            // lblIndex7GenomeMiscellaneousValue
            // 
            this.lblIndex7GenomeMiscellaneousValue.AutoSize = true;
            this.lblIndex7GenomeMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
            this.lblIndex7GenomeMiscellaneousValue.Name = "lblIndex7GenomeMiscellaneousValue";
            this.lblIndex7GenomeMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7GenomeMiscellaneousValue.TabIndex = 109;
            this.lblIndex7GenomeMiscellaneousValue.Text = "n/a";
            // 
            // lblIndex7GenomeBenchmarkValue
            // 
            this.lblIndex7GenomeBenchmarkValue.AutoSize = true;
            this.lblIndex7GenomeBenchmarkValue.Location = new System.Drawing.Point(102, 29);
            this.lblIndex7GenomeBenchmarkValue.Name = "lblIndex7GenomeBenchmarkValue";
            this.lblIndex7GenomeBenchmarkValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7GenomeBenchmarkValue.TabIndex = 107;
            this.lblIndex7GenomeBenchmarkValue.Text = "n/a";
            // 
            // grpbxIndex7Dates
            // 
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DatePreferredCollon);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DatePreferredText);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DatePreferredValue);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateExpectCollon);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateExpireCollon);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateExpectText);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateExpectValue);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateDueCollon);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateExpireText);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateExpireValue);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateBeginCollon);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateIssueCollon);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateEndCollon);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateIssueText);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateIssueValue);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateBeginText);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateDueText);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateDueValue);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateBeginValue);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateEndText);
            this.grpbxIndex7Dates.Controls.Add(this.lblIndex7DateEndValue);
            this.grpbxIndex7Dates.Location = new System.Drawing.Point(3, 271);
            this.grpbxIndex7Dates.Name = "grpbxIndex7Dates";
            this.grpbxIndex7Dates.Size = new System.Drawing.Size(519, 76);
            this.grpbxIndex7Dates.TabIndex = 125;
            this.grpbxIndex7Dates.TabStop = false;
            this.grpbxIndex7Dates.Text = "Dates";
            // 
            // lblIndex7DatePreferredCollon
            // 
            this.lblIndex7DatePreferredCollon.AutoSize = true;
            this.lblIndex7DatePreferredCollon.Location = new System.Drawing.Point(61, 55);
            this.lblIndex7DatePreferredCollon.Name = "lblIndex7DatePreferredCollon";
            this.lblIndex7DatePreferredCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7DatePreferredCollon.TabIndex = 130;
            this.lblIndex7DatePreferredCollon.Text = ":";
            // 
            // lblIndex7DatePreferredText
            // 
            this.lblIndex7DatePreferredText.AutoSize = true;
            this.lblIndex7DatePreferredText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex7DatePreferredText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex7DatePreferredText.Name = "lblIndex7DatePreferredText";
            this.lblIndex7DatePreferredText.Size = new System.Drawing.Size(50, 13);
            this.lblIndex7DatePreferredText.TabIndex = 128;
            this.lblIndex7DatePreferredText.Text = "Preferred";
            // 
            // lblIndex7DatePreferredValue
            // 
            this.lblIndex7DatePreferredValue.AutoSize = true;
            this.lblIndex7DatePreferredValue.Location = new System.Drawing.Point(77, 55);
            this.lblIndex7DatePreferredValue.Name = "lblIndex7DatePreferredValue";
            this.lblIndex7DatePreferredValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7DatePreferredValue.TabIndex = 129;
            this.lblIndex7DatePreferredValue.Text = "n/a";
            // 
            // lblIndex7DateExpectCollon
            // 
            this.lblIndex7DateExpectCollon.AutoSize = true;
            this.lblIndex7DateExpectCollon.Location = new System.Drawing.Point(61, 42);
            this.lblIndex7DateExpectCollon.Name = "lblIndex7DateExpectCollon";
            this.lblIndex7DateExpectCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7DateExpectCollon.TabIndex = 127;
            this.lblIndex7DateExpectCollon.Text = ":";
            // 
            // lblIndex7DateExpireCollon
            // 
            this.lblIndex7DateExpireCollon.AutoSize = true;
            this.lblIndex7DateExpireCollon.Location = new System.Drawing.Point(305, 42);
            this.lblIndex7DateExpireCollon.Name = "lblIndex7DateExpireCollon";
            this.lblIndex7DateExpireCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7DateExpireCollon.TabIndex = 126;
            this.lblIndex7DateExpireCollon.Text = ":";
            // 
            // lblIndex7DateExpectText
            // 
            this.lblIndex7DateExpectText.AutoSize = true;
            this.lblIndex7DateExpectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex7DateExpectText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex7DateExpectText.Name = "lblIndex7DateExpectText";
            this.lblIndex7DateExpectText.Size = new System.Drawing.Size(40, 13);
            this.lblIndex7DateExpectText.TabIndex = 118;
            this.lblIndex7DateExpectText.Text = "Expect";
            // 
            // lblIndex7DateExpectValue
            // 
            this.lblIndex7DateExpectValue.AutoSize = true;
            this.lblIndex7DateExpectValue.Location = new System.Drawing.Point(77, 42);
            this.lblIndex7DateExpectValue.Name = "lblIndex7DateExpectValue";
            this.lblIndex7DateExpectValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7DateExpectValue.TabIndex = 119;
            this.lblIndex7DateExpectValue.Text = "n/a";
            // 
            // lblIndex7DateDueCollon
            // 
            this.lblIndex7DateDueCollon.AutoSize = true;
            this.lblIndex7DateDueCollon.Location = new System.Drawing.Point(305, 29);
            this.lblIndex7DateDueCollon.Name = "lblIndex7DateDueCollon";
            this.lblIndex7DateDueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7DateDueCollon.TabIndex = 125;
            this.lblIndex7DateDueCollon.Text = ":";
            // 
            // lblIndex7DateExpireText
            // 
            this.lblIndex7DateExpireText.AutoSize = true;
            this.lblIndex7DateExpireText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex7DateExpireText.Location = new System.Drawing.Point(261, 42);
            this.lblIndex7DateExpireText.Name = "lblIndex7DateExpireText";
            this.lblIndex7DateExpireText.Size = new System.Drawing.Size(36, 13);
            this.lblIndex7DateExpireText.TabIndex = 122;
            this.lblIndex7DateExpireText.Text = "Expire";
            // 
            // lblIndex7DateExpireValue
            // 
            this.lblIndex7DateExpireValue.AutoSize = true;
            this.lblIndex7DateExpireValue.Location = new System.Drawing.Point(321, 42);
            this.lblIndex7DateExpireValue.Name = "lblIndex7DateExpireValue";
            this.lblIndex7DateExpireValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7DateExpireValue.TabIndex = 123;
            this.lblIndex7DateExpireValue.Text = "n/a";
            // 
            // lblIndex7DateBeginCollon
            // 
            this.lblIndex7DateBeginCollon.AutoSize = true;
            this.lblIndex7DateBeginCollon.Location = new System.Drawing.Point(305, 16);
            this.lblIndex7DateBeginCollon.Name = "lblIndex7DateBeginCollon";
            this.lblIndex7DateBeginCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7DateBeginCollon.TabIndex = 124;
            this.lblIndex7DateBeginCollon.Text = ":";
            // 
            // lblIndex7DateIssueCollon
            // 
            this.lblIndex7DateIssueCollon.AutoSize = true;
            this.lblIndex7DateIssueCollon.Location = new System.Drawing.Point(61, 16);
            this.lblIndex7DateIssueCollon.Name = "lblIndex7DateIssueCollon";
            this.lblIndex7DateIssueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7DateIssueCollon.TabIndex = 123;
            this.lblIndex7DateIssueCollon.Text = ":";
            // 
            // lblIndex7DateEndCollon
            // 
            this.lblIndex7DateEndCollon.AutoSize = true;
            this.lblIndex7DateEndCollon.Location = new System.Drawing.Point(61, 29);
            this.lblIndex7DateEndCollon.Name = "lblIndex7DateEndCollon";
            this.lblIndex7DateEndCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7DateEndCollon.TabIndex = 122;
            this.lblIndex7DateEndCollon.Text = ":";
            // 
            // lblIndex7DateIssueText
            // 
            this.lblIndex7DateIssueText.AutoSize = true;
            this.lblIndex7DateIssueText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex7DateIssueText.Name = "lblIndex7DateIssueText";
            this.lblIndex7DateIssueText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex7DateIssueText.TabIndex = 110;
            this.lblIndex7DateIssueText.Text = "Issued";
            // 
            // lblIndex7DateIssueValue
            // 
            this.lblIndex7DateIssueValue.AutoSize = true;
            this.lblIndex7DateIssueValue.Location = new System.Drawing.Point(77, 16);
            this.lblIndex7DateIssueValue.Name = "lblIndex7DateIssueValue";
            this.lblIndex7DateIssueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7DateIssueValue.TabIndex = 111;
            this.lblIndex7DateIssueValue.Text = "n/a";
            // 
            // lblIndex7DateBeginText
            // 
            this.lblIndex7DateBeginText.AutoSize = true;
            this.lblIndex7DateBeginText.Location = new System.Drawing.Point(261, 16);
            this.lblIndex7DateBeginText.Name = "lblIndex7DateBeginText";
            this.lblIndex7DateBeginText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex7DateBeginText.TabIndex = 112;
            this.lblIndex7DateBeginText.Text = "Begun";
            // 
            // lblIndex7DateDueText
            // 
            this.lblIndex7DateDueText.AutoSize = true;
            this.lblIndex7DateDueText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex7DateDueText.Location = new System.Drawing.Point(261, 29);
            this.lblIndex7DateDueText.Name = "lblIndex7DateDueText";
            this.lblIndex7DateDueText.Size = new System.Drawing.Size(27, 13);
            this.lblIndex7DateDueText.TabIndex = 120;
            this.lblIndex7DateDueText.Text = "Due";
            // 
            // lblIndex7DateDueValue
            // 
            this.lblIndex7DateDueValue.AutoSize = true;
            this.lblIndex7DateDueValue.Location = new System.Drawing.Point(321, 29);
            this.lblIndex7DateDueValue.Name = "lblIndex7DateDueValue";
            this.lblIndex7DateDueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7DateDueValue.TabIndex = 121;
            this.lblIndex7DateDueValue.Text = "n/a";
            // 
            // lblIndex7DateBeginValue
            // 
            this.lblIndex7DateBeginValue.AutoSize = true;
            this.lblIndex7DateBeginValue.Location = new System.Drawing.Point(321, 16);
            this.lblIndex7DateBeginValue.Name = "lblIndex7DateBeginValue";
            this.lblIndex7DateBeginValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7DateBeginValue.TabIndex = 113;
            this.lblIndex7DateBeginValue.Text = "n/a";
            // 
            // lblIndex7DateEndText
            // 
            this.lblIndex7DateEndText.AutoSize = true;
            this.lblIndex7DateEndText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex7DateEndText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex7DateEndText.Name = "lblIndex7DateEndText";
            this.lblIndex7DateEndText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex7DateEndText.TabIndex = 116;
            this.lblIndex7DateEndText.Text = "End";
            // 
            // lblIndex7DateEndValue
            // 
            this.lblIndex7DateEndValue.AutoSize = true;
            this.lblIndex7DateEndValue.Location = new System.Drawing.Point(77, 29);
            this.lblIndex7DateEndValue.Name = "lblIndex7DateEndValue";
            this.lblIndex7DateEndValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7DateEndValue.TabIndex = 117;
            this.lblIndex7DateEndValue.Text = "n/a";
            // 
            // grpbxIndex7Core
            // 
            this.grpbxIndex7Core.Controls.Add(this.lblIndex7CoreVersionValue);
            this.grpbxIndex7Core.Controls.Add(this.lblIndex7CoreVersionCollon);
            this.grpbxIndex7Core.Controls.Add(this.lblIndex7CoreVersionText);
            this.grpbxIndex7Core.Controls.Add(this.lblIndex7CoreUrlValue);
            this.grpbxIndex7Core.Controls.Add(this.lblIndex7CoreUrlCollon);
            this.grpbxIndex7Core.Controls.Add(this.lblIndex7CoreUrlText);
            this.grpbxIndex7Core.Location = new System.Drawing.Point(3, 353);
            this.grpbxIndex7Core.Name = "grpbxIndex7Core";
            this.grpbxIndex7Core.Size = new System.Drawing.Size(519, 52);
            this.grpbxIndex7Core.TabIndex = 126;
            this.grpbxIndex7Core.TabStop = false;
            this.grpbxIndex7Core.Text = "Core";
            // 
            // lblIndex7CoreVersionValue
            // 
            this.lblIndex7CoreVersionValue.AutoSize = true;
            this.lblIndex7CoreVersionValue.Location = new System.Drawing.Point(70, 29);
            this.lblIndex7CoreVersionValue.Name = "lblIndex7CoreVersionValue";
            this.lblIndex7CoreVersionValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7CoreVersionValue.TabIndex = 128;
            this.lblIndex7CoreVersionValue.Text = "n/a";
            // 
            // lblIndex7CoreVersionCollon
            // 
            this.lblIndex7CoreVersionCollon.AutoSize = true;
            this.lblIndex7CoreVersionCollon.Location = new System.Drawing.Point(54, 29);
            this.lblIndex7CoreVersionCollon.Name = "lblIndex7CoreVersionCollon";
            this.lblIndex7CoreVersionCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7CoreVersionCollon.TabIndex = 127;
            this.lblIndex7CoreVersionCollon.Text = ":";
            // 
            // lblIndex7CoreVersionText
            // 
            this.lblIndex7CoreVersionText.AutoSize = true;
            this.lblIndex7CoreVersionText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex7CoreVersionText.Name = "lblIndex7CoreVersionText";
            this.lblIndex7CoreVersionText.Size = new System.Drawing.Size(42, 13);
            this.lblIndex7CoreVersionText.TabIndex = 126;
            this.lblIndex7CoreVersionText.Text = "Version";
            // 
            // lblIndex7CoreUrlValue
            // 
            this.lblIndex7CoreUrlValue.AutoSize = true;
            this.lblIndex7CoreUrlValue.Location = new System.Drawing.Point(70, 16);
            this.lblIndex7CoreUrlValue.Name = "lblIndex7CoreUrlValue";
            this.lblIndex7CoreUrlValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7CoreUrlValue.TabIndex = 125;
            this.lblIndex7CoreUrlValue.Text = "n/a";
            // 
            // lblIndex7CoreUrlCollon
            // 
            this.lblIndex7CoreUrlCollon.AutoSize = true;
            this.lblIndex7CoreUrlCollon.Location = new System.Drawing.Point(54, 16);
            this.lblIndex7CoreUrlCollon.Name = "lblIndex7CoreUrlCollon";
            this.lblIndex7CoreUrlCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7CoreUrlCollon.TabIndex = 124;
            this.lblIndex7CoreUrlCollon.Text = ":";
            // 
            // lblIndex7CoreUrlText
            // 
            this.lblIndex7CoreUrlText.AutoSize = true;
            this.lblIndex7CoreUrlText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex7CoreUrlText.Name = "lblIndex7CoreUrlText";
            this.lblIndex7CoreUrlText.Size = new System.Drawing.Size(29, 13);
            this.lblIndex7CoreUrlText.TabIndex = 93;
            this.lblIndex7CoreUrlText.Text = "URL";
            // 
            // grpbxIndex7AssignmentInfo
            // 
            this.grpbxIndex7AssignmentInfo.Controls.Add(this.lblIndex7AssignmentInfoChecksumValue);
            this.grpbxIndex7AssignmentInfo.Controls.Add(this.lblIndex7AssignmentInfoChecksumCollon);
            this.grpbxIndex7AssignmentInfo.Controls.Add(this.lblIndex7AssignmentInfoChecksumText);
            this.grpbxIndex7AssignmentInfo.Controls.Add(this.lblIndex7AssignmentInfoTimestampValue);
            this.grpbxIndex7AssignmentInfo.Controls.Add(this.lblIndex7AssignmentInfoTimestampCollon);
            this.grpbxIndex7AssignmentInfo.Controls.Add(this.lblIndex7AssignmentInfoTimestampText);
            this.grpbxIndex7AssignmentInfo.Controls.Add(this.lblIndex7AssignmentInfoByteOrderValue);
            this.grpbxIndex7AssignmentInfo.Controls.Add(this.lblIndex7AssignmentInfoByteOrderCollon);
            this.grpbxIndex7AssignmentInfo.Controls.Add(this.lblIndex7AssignmentInfoByteOrderText);
            this.grpbxIndex7AssignmentInfo.Location = new System.Drawing.Point(3, 732);
            this.grpbxIndex7AssignmentInfo.Name = "grpbxIndex7AssignmentInfo";
            this.grpbxIndex7AssignmentInfo.Size = new System.Drawing.Size(519, 66);
            this.grpbxIndex7AssignmentInfo.TabIndex = 138;
            this.grpbxIndex7AssignmentInfo.TabStop = false;
            this.grpbxIndex7AssignmentInfo.Text = "Assignment Info";
            // 
            // lblIndex7AssignmentInfoChecksumValue
            // 
            this.lblIndex7AssignmentInfoChecksumValue.AutoSize = true;
            this.lblIndex7AssignmentInfoChecksumValue.Location = new System.Drawing.Point(85, 42);
            this.lblIndex7AssignmentInfoChecksumValue.Name = "lblIndex7AssignmentInfoChecksumValue";
            this.lblIndex7AssignmentInfoChecksumValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7AssignmentInfoChecksumValue.TabIndex = 143;
            this.lblIndex7AssignmentInfoChecksumValue.Text = "n/a";
            // 
            // lblIndex7AssignmentInfoChecksumCollon
            // 
            this.lblIndex7AssignmentInfoChecksumCollon.AutoSize = true;
            this.lblIndex7AssignmentInfoChecksumCollon.Location = new System.Drawing.Point(69, 42);
            this.lblIndex7AssignmentInfoChecksumCollon.Name = "lblIndex7AssignmentInfoChecksumCollon";
            this.lblIndex7AssignmentInfoChecksumCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7AssignmentInfoChecksumCollon.TabIndex = 142;
            this.lblIndex7AssignmentInfoChecksumCollon.Text = ":";
            // 
            // lblIndex7AssignmentInfoChecksumText
            // 
            this.lblIndex7AssignmentInfoChecksumText.AutoSize = true;
            this.lblIndex7AssignmentInfoChecksumText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex7AssignmentInfoChecksumText.Name = "lblIndex7AssignmentInfoChecksumText";
            this.lblIndex7AssignmentInfoChecksumText.Size = new System.Drawing.Size(57, 13);
            this.lblIndex7AssignmentInfoChecksumText.TabIndex = 141;
            this.lblIndex7AssignmentInfoChecksumText.Text = "Checksum";
            // 
            // lblIndex7AssignmentInfoTimestampValue
            // 
            this.lblIndex7AssignmentInfoTimestampValue.AutoSize = true;
            this.lblIndex7AssignmentInfoTimestampValue.Location = new System.Drawing.Point(85, 29);
            this.lblIndex7AssignmentInfoTimestampValue.Name = "lblIndex7AssignmentInfoTimestampValue";
            this.lblIndex7AssignmentInfoTimestampValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7AssignmentInfoTimestampValue.TabIndex = 140;
            this.lblIndex7AssignmentInfoTimestampValue.Text = "n/a";
            // 
            // lblIndex7AssignmentInfoTimestampCollon
            // 
            this.lblIndex7AssignmentInfoTimestampCollon.AutoSize = true;
            this.lblIndex7AssignmentInfoTimestampCollon.Location = new System.Drawing.Point(69, 29);
            this.lblIndex7AssignmentInfoTimestampCollon.Name = "lblIndex7AssignmentInfoTimestampCollon";
            this.lblIndex7AssignmentInfoTimestampCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7AssignmentInfoTimestampCollon.TabIndex = 139;
            this.lblIndex7AssignmentInfoTimestampCollon.Text = ":";
            // 
            // lblIndex7AssignmentInfoTimestampText
            // 
            this.lblIndex7AssignmentInfoTimestampText.AutoSize = true;
            this.lblIndex7AssignmentInfoTimestampText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex7AssignmentInfoTimestampText.Name = "lblIndex7AssignmentInfoTimestampText";
            this.lblIndex7AssignmentInfoTimestampText.Size = new System.Drawing.Size(58, 13);
            this.lblIndex7AssignmentInfoTimestampText.TabIndex = 138;
            this.lblIndex7AssignmentInfoTimestampText.Text = "Timestamp";
            // 
            // lblIndex7AssignmentInfoByteOrderValue
            // 
            this.lblIndex7AssignmentInfoByteOrderValue.AutoSize = true;
            this.lblIndex7AssignmentInfoByteOrderValue.Location = new System.Drawing.Point(85, 16);
            this.lblIndex7AssignmentInfoByteOrderValue.Name = "lblIndex7AssignmentInfoByteOrderValue";
            this.lblIndex7AssignmentInfoByteOrderValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7AssignmentInfoByteOrderValue.TabIndex = 137;
            this.lblIndex7AssignmentInfoByteOrderValue.Text = "n/a";
            // 
            // lblIndex7AssignmentInfoByteOrderCollon
            // 
            this.lblIndex7AssignmentInfoByteOrderCollon.AutoSize = true;
            this.lblIndex7AssignmentInfoByteOrderCollon.Location = new System.Drawing.Point(69, 16);
            this.lblIndex7AssignmentInfoByteOrderCollon.Name = "lblIndex7AssignmentInfoByteOrderCollon";
            this.lblIndex7AssignmentInfoByteOrderCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7AssignmentInfoByteOrderCollon.TabIndex = 136;
            this.lblIndex7AssignmentInfoByteOrderCollon.Text = ":";
            // 
            // lblIndex7AssignmentInfoByteOrderText
            // 
            this.lblIndex7AssignmentInfoByteOrderText.AutoSize = true;
            this.lblIndex7AssignmentInfoByteOrderText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex7AssignmentInfoByteOrderText.Name = "lblIndex7AssignmentInfoByteOrderText";
            this.lblIndex7AssignmentInfoByteOrderText.Size = new System.Drawing.Size(57, 13);
            this.lblIndex7AssignmentInfoByteOrderText.TabIndex = 135;
            this.lblIndex7AssignmentInfoByteOrderText.Text = "Byte Order";
            // 
            // grpbxIndex7CPU
            // 
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUFlopsValue);
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUFlopsCollon);
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUFlopsText);
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUSMPCoresValue);
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUSMPCoresCollon);
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUSMPCoresText);
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUNameValue);
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUNameCollon);
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUNameText);
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUTypeValue);
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUTypeCollon);
            this.grpbxIndex7CPU.Controls.Add(this.lblIndex7CPUTypeText);
            this.grpbxIndex7CPU.Location = new System.Drawing.Point(3, 411);
            this.grpbxIndex7CPU.Name = "grpbxIndex7CPU";
            this.grpbxIndex7CPU.Size = new System.Drawing.Size(519, 78);
            this.grpbxIndex7CPU.TabIndex = 128;
            this.grpbxIndex7CPU.TabStop = false;
            this.grpbxIndex7CPU.Text = "CPU";
            // 
            // lblIndex7CPUFlopsValue
            // 
            this.lblIndex7CPUFlopsValue.AutoSize = true;
            this.lblIndex7CPUFlopsValue.Location = new System.Drawing.Point(88, 55);
            this.lblIndex7CPUFlopsValue.Name = "lblIndex7CPUFlopsValue";
            this.lblIndex7CPUFlopsValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7CPUFlopsValue.TabIndex = 140;
            this.lblIndex7CPUFlopsValue.Text = "n/a";
            // 
            // lblIndex7CPUFlopsCollon
            // 
            this.lblIndex7CPUFlopsCollon.AutoSize = true;
            this.lblIndex7CPUFlopsCollon.Location = new System.Drawing.Point(72, 55);
            this.lblIndex7CPUFlopsCollon.Name = "lblIndex7CPUFlopsCollon";
            this.lblIndex7CPUFlopsCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7CPUFlopsCollon.TabIndex = 139;
            this.lblIndex7CPUFlopsCollon.Text = ":";
            // 
            // lblIndex7CPUFlopsText
            // 
            this.lblIndex7CPUFlopsText.AutoSize = true;
            this.lblIndex7CPUFlopsText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex7CPUFlopsText.Name = "lblIndex7CPUFlopsText";
            this.lblIndex7CPUFlopsText.Size = new System.Drawing.Size(32, 13);
            this.lblIndex7CPUFlopsText.TabIndex = 138;
            this.lblIndex7CPUFlopsText.Text = "Flops";
            // 
            // lblIndex7CPUSMPCoresValue
            // 
            this.lblIndex7CPUSMPCoresValue.AutoSize = true;
            this.lblIndex7CPUSMPCoresValue.Location = new System.Drawing.Point(88, 42);
            this.lblIndex7CPUSMPCoresValue.Name = "lblIndex7CPUSMPCoresValue";
            this.lblIndex7CPUSMPCoresValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7CPUSMPCoresValue.TabIndex = 137;
            this.lblIndex7CPUSMPCoresValue.Text = "n/a";
            // 
            // lblIndex7CPUSMPCoresCollon
            // 
            this.lblIndex7CPUSMPCoresCollon.AutoSize = true;
            this.lblIndex7CPUSMPCoresCollon.Location = new System.Drawing.Point(72, 42);
            this.lblIndex7CPUSMPCoresCollon.Name = "lblIndex7CPUSMPCoresCollon";
            this.lblIndex7CPUSMPCoresCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7CPUSMPCoresCollon.TabIndex = 136;
            this.lblIndex7CPUSMPCoresCollon.Text = ":";
            // 
            // lblIndex7CPUSMPCoresText
            // 
            this.lblIndex7CPUSMPCoresText.AutoSize = true;
            this.lblIndex7CPUSMPCoresText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex7CPUSMPCoresText.Name = "lblIndex7CPUSMPCoresText";
            this.lblIndex7CPUSMPCoresText.Size = new System.Drawing.Size(60, 13);
            this.lblIndex7CPUSMPCoresText.TabIndex = 135;
            this.lblIndex7CPUSMPCoresText.Text = "SMP Cores";
            // 
            // lblIndex7CPUNameValue
            // 
            this.lblIndex7CPUNameValue.AutoSize = true;
            this.lblIndex7CPUNameValue.Location = new System.Drawing.Point(88, 29);
            this.lblIndex7CPUNameValue.Name = "lblIndex7CPUNameValue";
            this.lblIndex7CPUNameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7CPUNameValue.TabIndex = 134;
            this.lblIndex7CPUNameValue.Text = "n/a";
            // 
            // lblIndex7CPUNameCollon
            // 
            this.lblIndex7CPUNameCollon.AutoSize = true;
            this.lblIndex7CPUNameCollon.Location = new System.Drawing.Point(72, 29);
            this.lblIndex7CPUNameCollon.Name = "lblIndex7CPUNameCollon";
            this.lblIndex7CPUNameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7CPUNameCollon.TabIndex = 133;
            this.lblIndex7CPUNameCollon.Text = ":";
            // 
            // lblIndex7CPUNameText
            // 
            this.lblIndex7CPUNameText.AutoSize = true;
            this.lblIndex7CPUNameText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex7CPUNameText.Name = "lblIndex7CPUNameText";
            this.lblIndex7CPUNameText.Size = new System.Drawing.Size(35, 13);
            this.lblIndex7CPUNameText.TabIndex = 132;
            this.lblIndex7CPUNameText.Text = "Name";
            // 
            // lblIndex7CPUTypeValue
            // 
            this.lblIndex7CPUTypeValue.AutoSize = true;
            this.lblIndex7CPUTypeValue.Location = new System.Drawing.Point(88, 16);
            this.lblIndex7CPUTypeValue.Name = "lblIndex7CPUTypeValue";
            this.lblIndex7CPUTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7CPUTypeValue.TabIndex = 131;
            this.lblIndex7CPUTypeValue.Text = "n/a";
            // 
            // lblIndex7CPUTypeCollon
            // 
            this.lblIndex7CPUTypeCollon.AutoSize = true;
            this.lblIndex7CPUTypeCollon.Location = new System.Drawing.Point(72, 16);
            this.lblIndex7CPUTypeCollon.Name = "lblIndex7CPUTypeCollon";
            this.lblIndex7CPUTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7CPUTypeCollon.TabIndex = 130;
            this.lblIndex7CPUTypeCollon.Text = ":";
            // 
            // lblIndex7CPUTypeText
            // 
            this.lblIndex7CPUTypeText.AutoSize = true;
            this.lblIndex7CPUTypeText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex7CPUTypeText.Name = "lblIndex7CPUTypeText";
            this.lblIndex7CPUTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex7CPUTypeText.TabIndex = 129;
            this.lblIndex7CPUTypeText.Text = "Type";
            // 
            // grpbxIndex7Folding
            // 
            this.grpbxIndex7Folding.Controls.Add(this.lblIndex7FoldingMiscellaneousCollon);
            this.grpbxIndex7Folding.Controls.Add(this.lblIndex7FoldingBenchmarkCollon);
            this.grpbxIndex7Folding.Controls.Add(this.lblIndex7FoldingTrajectoryCollon);
            this.grpbxIndex7Folding.Controls.Add(this.lblIndex7FoldingTrajectoryText);
            this.grpbxIndex7Folding.Controls.Add(this.lblIndex7FoldingTrajectoryValue);
            this.grpbxIndex7Folding.Controls.Add(this.lblIndex7FoldingMiscellaneousText);
            this.grpbxIndex7Folding.Controls.Add(this.lblIndex7FoldingBenchmarkText);
            this.grpbxIndex7Folding.Controls.Add(this.lblIndex7FoldingMiscellaneousValue);
            this.grpbxIndex7Folding.Controls.Add(this.lblIndex7FoldingBenchmarkValue);
            this.grpbxIndex7Folding.Location = new System.Drawing.Point(3, 129);
            this.grpbxIndex7Folding.Name = "grpbxIndex7Folding";
            this.grpbxIndex7Folding.Size = new System.Drawing.Size(519, 65);
            this.grpbxIndex7Folding.TabIndex = 136;
            this.grpbxIndex7Folding.TabStop = false;
            this.grpbxIndex7Folding.Text = "Folding";
            // 
            // lblIndex7FoldingMiscellaneousCollon
            // 
            this.lblIndex7FoldingMiscellaneousCollon.AutoSize = true;
            this.lblIndex7FoldingMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
            this.lblIndex7FoldingMiscellaneousCollon.Name = "lblIndex7FoldingMiscellaneousCollon";
            this.lblIndex7FoldingMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7FoldingMiscellaneousCollon.TabIndex = 111;
            this.lblIndex7FoldingMiscellaneousCollon.Text = ":";
            // 
            // lblIndex7FoldingBenchmarkCollon
            // 
            this.lblIndex7FoldingBenchmarkCollon.AutoSize = true;
            this.lblIndex7FoldingBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
            this.lblIndex7FoldingBenchmarkCollon.Name = "lblIndex7FoldingBenchmarkCollon";
            this.lblIndex7FoldingBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7FoldingBenchmarkCollon.TabIndex = 110;
            this.lblIndex7FoldingBenchmarkCollon.Text = ":";
            // 
            // lblIndex7FoldingTrajectoryCollon
            // 
            this.lblIndex7FoldingTrajectoryCollon.AutoSize = true;
            this.lblIndex7FoldingTrajectoryCollon.Location = new System.Drawing.Point(86, 16);
            this.lblIndex7FoldingTrajectoryCollon.Name = "lblIndex7FoldingTrajectoryCollon";
            this.lblIndex7FoldingTrajectoryCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7FoldingTrajectoryCollon.TabIndex = 106;
            this.lblIndex7FoldingTrajectoryCollon.Text = ":";
            // 
            // lblIndex7FoldingTrajectoryText
            // 
            this.lblIndex7FoldingTrajectoryText.AutoSize = true;
            this.lblIndex7FoldingTrajectoryText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex7FoldingTrajectoryText.Name = "lblIndex7FoldingTrajectoryText";
            this.lblIndex7FoldingTrajectoryText.Size = new System.Drawing.Size(54, 13);
            this.lblIndex7FoldingTrajectoryText.TabIndex = 104;
            this.lblIndex7FoldingTrajectoryText.Text = "Trajectory";
            // 
            // lblIndex7FoldingTrajectoryValue
            // 
            this.lblIndex7FoldingTrajectoryValue.AutoSize = true;
            this.lblIndex7FoldingTrajectoryValue.Location = new System.Drawing.Point(102, 16);
            this.lblIndex7FoldingTrajectoryValue.Name = "lblIndex7FoldingTrajectoryValue";
            this.lblIndex7FoldingTrajectoryValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7FoldingTrajectoryValue.TabIndex = 105;
            this.lblIndex7FoldingTrajectoryValue.Text = "n/a";
            // 
            // lblIndex7FoldingMiscellaneousText
            // 
            this.lblIndex7FoldingMiscellaneousText.AutoSize = true;
            this.lblIndex7FoldingMiscellaneousText.Location = new System.Drawing.Point(6, 42);
        }
	}
}
