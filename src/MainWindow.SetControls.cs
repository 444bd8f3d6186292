/*
 * Copies a parsed QueueDump into the form's labels, then shows, hides and shrinks parts of each
 * queue entry's tab to fit what that entry holds. SetControls first calls SetDefaultHeights, then
 * fills the dump header, the QDInfo and queue summary labels, walks queue entries 0 through 9, and
 * last fills the rate and points totals. Each entry i reaches its own designer fields
 * (lblIndex{i}…, tlpIndex{i}, grpbxIndex{i}…) through a switch on i, because every label is a
 * separate member. Null or empty strings show as "n/a". An entry whose status is exactly "empty"
 * keeps only its status row; other entries have their unused tag, genome and folding parts hidden,
 * and the hidden heights are taken off the layout.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;
using QD_GUI;

namespace QD_GUI
	{
	public partial class MainWindow : Form
		{
		/// <summary>
		/// voQueueDump must have non-null QD, QDInfo and Queue parts, and Queue.Index must hold at
		/// least ten entries, because Index[0] through Index[9] are read without a bounds or null
		/// check. For entries that are not "empty", Server must hold at least two elements, and
		/// Folding, Genome, Core, CPU, OS, AssignmentInfo and WorkUnit must all be non-null.
		/// Queue.PerformanceFraction, DownloadRate and UploadRate are read the same way at the end.
		/// The strings inside these parts may be null or empty: IsNullOrEmpty treats both alike,
		/// and most of them then show "n/a".
		/// </summary>
		private void SetControls(QueueDump voQueueDump)
			{
			// This call comes before any label or height is touched. The steps below only ever
			// subtract from panel and group box heights and never add to them, so whatever heights
			// are in place when this call returns are the base that the hide steps shrink from.
			SetDefaultHeights();
			#region QueueDump
			// The version label shows QD.Date exactly as parsed, with no date parsing. A null Date
			// and an empty Date both fall through to the "n/a" text.
			if (!string.IsNullOrEmpty(voQueueDump.QD.Date))
				{
				this.lblQDVersionValue.Text = voQueueDump.QD.Date;
				}
			else
				{
				this.lblQDVersionValue.Text = "n/a";
				}

			// The functional revision follows the same rule as the date above: the raw string is
			// shown when present, and "n/a" is shown otherwise.
			if (!string.IsNullOrEmpty(voQueueDump.QD.FunctionalRevision))
				{
				this.lblQDFunctionalRevisionValue.Text = voQueueDump.QD.FunctionalRevision;
				}
			else
				{
				this.lblQDFunctionalRevisionValue.Text = "n/a";
				}
			#endregion
			#region QDInfo
			// Every composite label text in this method is built in this one builder variable.
			// Each use assigns a fresh StringBuilder first, so text never carries over from one
			// label to the next.
			StringBuilder oQDInfoValue;
			// The QDInfo version is shown as "Date (MaintainedBy)". For example, Date "abc" and
			// MaintainedBy "xyz" give "abc (xyz)". A date with no maintainer shows the date alone.
			// With no date, MaintainedBy is not consulted at all and the label reads "n/a".
			if (!string.IsNullOrEmpty(voQueueDump.QDInfo.Date))
				{
				oQDInfoValue = new StringBuilder(voQueueDump.QDInfo.Date);
				if (!string.IsNullOrEmpty(voQueueDump.QDInfo.MaintainedBy))
					{
					// AppendFormat puts a space before the opening parenthesis, so the date and
					// the maintainer never run together.
					oQDInfoValue.AppendFormat(" ({0})", voQueueDump.QDInfo.MaintainedBy);
					}
				this.lblQDInfoVersionValue.Text = oQDInfoValue.ToString();
				}
			else
				{
				this.lblQDInfoVersionValue.Text = "n/a";
				}

			// The available-revision row is either wholly shown or wholly hidden. Its caption,
			// colon and value labels change Visible together here and in the else branch, so the
			// row never shows a caption without its value.
			if (!string.IsNullOrEmpty(voQueueDump.QDInfo.FunctionalRevision))
				{
				this.lblQDInfoFunctionalRevisionAvailableValue.Text = voQueueDump.QDInfo.FunctionalRevision;
				this.lblQDInfoFunctionalRevisionAvailableText.Visible = true;
				this.lblQDInfoFunctionalRevisionAvailableCollon.Visible = true;
				this.lblQDInfoFunctionalRevisionAvailableValue.Visible = true;
				}
			else
				{
				// The value label is also set to "n/a" while the row is hidden. Its Text therefore
				// depends only on this dump and never keeps a revision from another one.
				this.lblQDInfoFunctionalRevisionAvailableValue.Text = "n/a";
				this.lblQDInfoFunctionalRevisionAvailableText.Visible = false;
				this.lblQDInfoFunctionalRevisionAvailableCollon.Visible = false;
				this.lblQDInfoFunctionalRevisionAvailableValue.Visible = false;
				}
			#endregion
			#region Queue
			// The queue version is shown verbatim when present and as "n/a" otherwise.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.Version))
				{
				this.lblQueueVersionValue.Text = voQueueDump.Queue.Version;
				}
			else
				{
				this.lblQueueVersionValue.Text = "n/a";
				}

			// SystemType is copied as text. This method never interprets it and never lets it
			// change the layout.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.SystemType))
				{
				this.lblQueueSystemTypeValue.Text = voQueueDump.Queue.SystemType;
				}
			else
				{
				this.lblQueueSystemTypeValue.Text = "n/a";
				}

			// Convert.ToInt32 turns a null string into 0 and throws FormatException on text that
			// is not a whole number, so CurrentIndex must be numeric or null. Only 0 through 9
			// pass this test. For example, "3" shows 3 and selects the tab at position 3, while
			// "12" or "-1" show "n/a" and leave the current tab selection as it was.
			if (Convert.ToInt32(voQueueDump.Queue.CurrentIndex) >= 0 && Convert.ToInt32(voQueueDump.Queue.CurrentIndex) <= 9)
				{
				// The label shows the original CurrentIndex string, not the parsed number, so text
				// such as "03" appears unchanged while still selecting tab 3.
				this.lblQueueCurrentIndexValue.Text = voQueueDump.Queue.CurrentIndex;
				int iTabIndex = Convert.ToInt32(voQueueDump.Queue.CurrentIndex);
				// SelectedIndex is a position in tabctrlQueueDump's page list, so entry k opens
				// here only if its page sits at position k. An index past the last page makes
				// SelectedIndex throw ArgumentOutOfRangeException.
				this.tabctrlQueueDump.SelectedIndex = iTabIndex;
				}
			else
				{
				// An out-of-range index changes only this label and leaves SelectedIndex alone, so
				// whichever tab was selected before stays selected.
				this.lblQueueCurrentIndexValue.Text = "n/a";
				}
			#endregion

			#region Queue - Index
			// This loop walks queue entries 0 to 9. Every switch (i) in its body has cases for
			// exactly 0 through 9, so the loop bounds and those cases must change together.
			// Queue.Index[i] is read on each pass, so the array must hold at least ten elements.
			for (int i = 0; i <= 9; i++)
				{
				// sGeneralStatus stays "" when Status is null or empty. The test further down then
				// sends the entry to the standard layout instead of the collapsed "empty" one.
				string sGeneralStatus = "";
				#region Queue - Index - General Status
				// A present Status is written as-is into entry i's status label and is also kept
				// in sGeneralStatus, which decides the layout used for this entry.
				if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Status))
					{
					sGeneralStatus = voQueueDump.Queue.Index[i].Status;
					// Each of the ten status labels is a separate designer field, so the loop
					// index picks one of them through this switch. With i limited to 0..9 the
					// default case is never reached.
					switch (i)
						{
						case 0:
							{
							this.lblIndex0GeneralStatusValue.Text = voQueueDump.Queue.Index[i].Status;
							break;
							}
						case 1:
							{
							this.lblIndex1GeneralStatusValue.Text = voQueueDump.Queue.Index[i].Status;
							break;
							}
						case 2:
							{
							this.lblIndex2GeneralStatusValue.Text = voQueueDump.Queue.Index[i].Status;
							break;
							}
						case 3:
							{
							this.lblIndex3GeneralStatusValue.Text = voQueueDump.Queue.Index[i].Status;
							break;
							}
						case 4:
							{
							this.lblIndex4GeneralStatusValue.Text = voQueueDump.Queue.Index[i].Status;
							break;
							}
						case 5:
							{
							this.lblIndex5GeneralStatusValue.Text = voQueueDump.Queue.Index[i].Status;
							break;
							}
						case 6:
							{
							this.lblIndex6GeneralStatusValue.Text = voQueueDump.Queue.Index[i].Status;
							break;

							}
						case 7:
							{
							this.lblIndex7GeneralStatusValue.Text = voQueueDump.Queue.Index[i].Status;
							break;
							}
						case 8:
							{
							this.lblIndex8GeneralStatusValue.Text = voQueueDump.Queue.Index[i].Status;
							break;
							}
						case 9:
							{
							this.lblIndex9GeneralStatusValue.Text = voQueueDump.Queue.Index[i].Status;
							break;
							}
						default:
							{
							break;
							}
						}
					}
				else
					{
					// A missing status shows "n/a". The entry then gets the standard layout,
					// because sGeneralStatus is still "".
					switch (i)
						{
						case 0:
							{
							this.lblIndex0GeneralStatusValue.Text = "n/a";
							break;
							}
						case 1:
							{
							this.lblIndex1GeneralStatusValue.Text = "n/a";
							break;
							}
						case 2:
							{
							this.lblIndex2GeneralStatusValue.Text = "n/a";
							break;
							}
						case 3:
							{
							this.lblIndex3GeneralStatusValue.Text = "n/a";
							break;
							}
						case 4:
							{
							this.lblIndex4GeneralStatusValue.Text = "n/a";
							break;
							}
						case 5:
							{
							this.lblIndex5GeneralStatusValue.Text = "n/a";
							break;
							}
						case 6:
							{
							this.lblIndex6GeneralStatusValue.Text = "n/a";
							break;

							}
						case 7:
							{
							this.lblIndex7GeneralStatusValue.Text = "n/a";
							break;
							}
						case 8:
							{
							this.lblIndex8GeneralStatusValue.Text = "n/a";
							break;
							}
						case 9:
							{
							this.lblIndex9GeneralStatusValue.Text = "n/a";
							break;
							}
						default:
							{
							break;
							}
						}
					}
				#endregion

				#region Queue - Index - General Tab
				// string.Equals here is an ordinal, case-sensitive comparison: only the exact text
				// "empty" takes the collapsed layout, so "Empty" or " empty" get the full layout.
				// For an "empty" entry none of the data sections further down run; its other
				// labels are hidden rather than rewritten.
				if (string.Equals(sGeneralStatus, "empty"))
					{
					#region General - Empty
					// The switch below overwrites both locals for every i from 0 to 9. The tab's
					// TableLayoutPanel and its General group box are the two containers whose
					// children get hidden.
					TableLayoutPanel oGeneralQueueEntryTLP = new TableLayoutPanel();
					GroupBox oGeneralQueueEntryGroupBox = new GroupBox();
					// The names collected in deleteControl are the ones kept visible: the tab
					// page, its group box, panel and layout, the General group box, and the status
					// caption, colon and value. Every direct child of the two containers whose
					// name is not in this list is hidden.
					List<string> deleteControl = new List<string>();

					// This switch fills the kept-names list and picks the containers for entry i.
					// Names are compared with Control.Name, so each string must match the designer
					// name exactly, including case.
					switch (i)
						{
						case 0:
							{
							oGeneralQueueEntryTLP = this.tlpIndex0;
							oGeneralQueueEntryGroupBox = this.grpbxIndex0General;

							// Some of these names (the tab page, the outer group box and panel,
							// and the layout itself) are never direct children of the layout being
							// scanned. Listing them has no effect on the two loops below, but it
							// does no harm either.
							deleteControl.Add("tabpIndex0");
							deleteControl.Add("grpbxIndex0");
							deleteControl.Add("panelIndex0");
							deleteControl.Add("tlpIndex0");

							deleteControl.Add("grpbxIndex0General");
							deleteControl.Add("lblIndex0GeneralStatusText");
							deleteControl.Add("lblIndex0GeneralStatusCollon");
							deleteControl.Add("lblIndex0GeneralStatusValue");
							break;
							}
						// Cases 1 to 9 repeat case 0 with their own digit in every field and every
						// name, so renaming a designer control requires editing both the field
						// reference and the matching string here.
						case 1:
							{
							oGeneralQueueEntryTLP = this.tlpIndex1;
							oGeneralQueueEntryGroupBox = this.grpbxIndex1General;

							deleteControl.Add("tabpIndex1");
							deleteControl.Add("grpbxIndex1");
							deleteControl.Add("panelIndex1");
							deleteControl.Add("tlpIndex1");

							deleteControl.Add("grpbxIndex1General");
							deleteControl.Add("lblIndex1GeneralStatusText");
							deleteControl.Add("lblIndex1GeneralStatusCollon");
							deleteControl.Add("lblIndex1GeneralStatusValue");
							break;
							}
						case 2:
							{
							oGeneralQueueEntryTLP = this.tlpIndex2;
							oGeneralQueueEntryGroupBox = this.grpbxIndex2General;

							deleteControl.Add("tabpIndex2");
							deleteControl.Add("grpbxIndex2");
							deleteControl.Add("panelIndex2");
							deleteControl.Add("tlpIndex2");

							deleteControl.Add("grpbxIndex2General");
							deleteControl.Add("lblIndex2GeneralStatusText");
							deleteControl.Add("lblIndex2GeneralStatusCollon");
							deleteControl.Add("lblIndex2GeneralStatusValue");
							break;
							}
						case 3:
							{
							oGeneralQueueEntryTLP = this.tlpIndex3;
							oGeneralQueueEntryGroupBox = this.grpbxIndex3General;

							deleteControl.Add("tabpIndex3");
							deleteControl.Add("grpbxIndex3");
							deleteControl.Add("panelIndex3");
							deleteControl.Add("tlpIndex3");

							deleteControl.Add("grpbxIndex3General");
							deleteControl.Add("lblIndex3GeneralStatusText");
							deleteControl.Add("lblIndex3GeneralStatusCollon");
							deleteControl.Add("lblIndex3GeneralStatusValue");
							break;
							}
						case 4:
							{
							oGeneralQueueEntryTLP = this.tlpIndex4;
							oGeneralQueueEntryGroupBox = this.grpbxIndex4General;

							deleteControl.Add("tabpIndex4");
							deleteControl.Add("grpbxIndex4");
							deleteControl.Add("panelIndex4");
							deleteControl.Add("tlpIndex4");

							deleteControl.Add("grpbxIndex4General");
							deleteControl.Add("lblIndex4GeneralStatusText");
							deleteControl.Add("lblIndex4GeneralStatusCollon");
							deleteControl.Add("lblIndex4GeneralStatusValue");
							break;
							}
						case 5:
							{
							oGeneralQueueEntryTLP = this.tlpIndex5;
							oGeneralQueueEntryGroupBox = this.grpbxIndex5General;

							deleteControl.Add("tabpIndex5");
							deleteControl.Add("grpbxIndex5");
							deleteControl.Add("panelIndex5");
							deleteControl.Add("tlpIndex5");

							deleteControl.Add("grpbxIndex5General");
							deleteControl.Add("lblIndex5GeneralStatusText");
							deleteControl.Add("lblIndex5GeneralStatusCollon");
							deleteControl.Add("lblIndex5GeneralStatusValue");
							break;
							}
						case 6:
							{
							oGeneralQueueEntryTLP = this.tlpIndex6;
							oGeneralQueueEntryGroupBox = this.grpbxIndex6General;

							deleteControl.Add("tabpIndex6");
							deleteControl.Add("grpbxIndex6");
							deleteControl.Add("panelIndex6");
							deleteControl.Add("tlpIndex6");

							deleteControl.Add("grpbxIndex6General");
							deleteControl.Add("lblIndex6GeneralStatusText");
							deleteControl.Add("lblIndex6GeneralStatusCollon");
							deleteControl.Add("lblIndex6GeneralStatusValue");
							break;
							}
						case 7:
							{
							oGeneralQueueEntryTLP = this.tlpIndex7;
							oGeneralQueueEntryGroupBox = this.grpbxIndex7General;

							deleteControl.Add("tabpIndex7");
							deleteControl.Add("grpbxIndex7");
							deleteControl.Add("panelIndex7");
							deleteControl.Add("tlpIndex7");

							deleteControl.Add("grpbxIndex7General");
							deleteControl.Add("lblIndex7GeneralStatusText");
							deleteControl.Add("lblIndex7GeneralStatusCollon");
							deleteControl.Add("lblIndex7GeneralStatusValue");
							break;
							}
						case 8:
							{
							oGeneralQueueEntryTLP = this.tlpIndex8;
							oGeneralQueueEntryGroupBox = this.grpbxIndex8General;

							deleteControl.Add("tabpIndex8");
							deleteControl.Add("grpbxIndex8");
							deleteControl.Add("panelIndex8");
							deleteControl.Add("tlpIndex8");

							deleteControl.Add("grpbxIndex8General");
							deleteControl.Add("lblIndex8GeneralStatusText");
							deleteControl.Add("lblIndex8GeneralStatusCollon");
							deleteControl.Add("lblIndex8GeneralStatusValue");
							break;
							}
						case 9:
							{
							oGeneralQueueEntryTLP = this.tlpIndex9;
							oGeneralQueueEntryGroupBox = this.grpbxIndex9General;

							deleteControl.Add("tabpIndex9");
							deleteControl.Add("grpbxIndex9");
							deleteControl.Add("panelIndex9");
							deleteControl.Add("tlpIndex9");

							deleteControl.Add("grpbxIndex9General");
							deleteControl.Add("lblIndex9GeneralStatusText");
							deleteControl.Add("lblIndex9GeneralStatusCollon");
							deleteControl.Add("lblIndex9GeneralStatusValue");
							break;
							}
						}

					// This loop hides every direct child of the layout whose name is not in the
					// kept list and takes that child's Height off the layout's Height. Only direct
					// children are visited; labels nested inside the General group box are handled
					// by the next loop. For example, a layout 400 high with two hidden children
					// 120 and 90 high ends at 190.
					foreach (Control oControl in oGeneralQueueEntryTLP.Controls)
						{
						bool deleteControlMatch = false;
						// A plain scan over the eight names is enough. A match on any one of them
						// keeps the control, and the flag is never reset inside the scan.
						foreach (string sDeleteControl in deleteControl)
							{
							if (oControl.Name.Equals(sDeleteControl))
								{
								deleteControlMatch = true;
								}
							}
						// Kept controls are left exactly as they are: neither visibility nor
						// height changes for them.
						if (!deleteControlMatch)
							{
							// The subtraction happens before Hide and uses the child's own Height,
							// which hiding does not change, so the order of these two lines does
							// not affect the result.
							oGeneralQueueEntryTLP.Height = oGeneralQueueEntryTLP.Height - oControl.Height;
							oControl.Hide();
							}
						}

					// This sum collects the heights of the hidden caption labels only. It is
					// applied to the group box once, after the loop.
					int iGeneralQueueEntryLabelsHeight = 0;
					// Each label in the General group box other than the status caption, colon and
					// value is hidden here, so an "empty" entry shows nothing but its status.
					foreach (Control oControl in oGeneralQueueEntryGroupBox.Controls)
						{
						bool deleteControlMatch = false;
						foreach (string sDeleteControl in deleteControl)
							{
							if (oControl.Name.Equals(sDeleteControl))
								{
								deleteControlMatch = true;
								}
							}
						// Every control that is not kept is hidden below, whatever its name. The
						// name test inside decides only whether its height is counted.
						if (!deleteControlMatch)
							{
							// Only names that start with "lblIndex", then a digit, then "General",
							// and that end in "Text" are counted, for example
							// lblIndex0GeneralTagText. The Collon and Value labels beside a
							// caption do not match. For example, hiding three captions 13 high
							// each adds 39.
							if (Regex.IsMatch(oControl.Name, @"^lblIndex[0-9]General.*?Text$"))
								{
								iGeneralQueueEntryLabelsHeight = iGeneralQueueEntryLabelsHeight + oControl.Height;
								}
							// Hide is called for matching and non-matching controls alike; the
							// regex above affects only the height total.
							oControl.Hide();
							}
						}
					// The group box is reduced after the loop, by the total of the caption heights
					// only. Hidden colon and value labels do not reduce it.
					oGeneralQueueEntryGroupBox.Height = oGeneralQueueEntryGroupBox.Height - iGeneralQueueEntryLabelsHeight;

					#endregion
					}
				else
					#region General - Standard
					{
					// Both containers are looked up here exactly as in the "empty" branch.
					// oGeneralQueueEntryTLP stays in scope for the tag section further down, which
					// assigns it again.
					TableLayoutPanel oGeneralQueueEntryTLP = new TableLayoutPanel();
					GroupBox oGeneralQueueEntryGroupBox = new GroupBox();

					// There is no default case, but i is always between 0 and 9, so both variables
					// are always assigned to entry i's real controls.
					switch (i)
						{
						case 0:
							{
							oGeneralQueueEntryTLP = this.tlpIndex0;
							oGeneralQueueEntryGroupBox = this.grpbxIndex0General;
							break;
							}
						case 1:
							{
							oGeneralQueueEntryTLP = this.tlpIndex1;
							oGeneralQueueEntryGroupBox = this.grpbxIndex1General;
							break;
							}
						case 2:
							{
							oGeneralQueueEntryTLP = this.tlpIndex2;
							oGeneralQueueEntryGroupBox = this.grpbxIndex2General;
							break;
							}
						case 3:
							{
							oGeneralQueueEntryTLP = this.tlpIndex3;
							oGeneralQueueEntryGroupBox = this.grpbxIndex3General;
							break;
							}
						case 4:
							{
							oGeneralQueueEntryTLP = this.tlpIndex4;
							oGeneralQueueEntryGroupBox = this.grpbxIndex4General;
							break;
							}
						case 5:
							{
							oGeneralQueueEntryTLP = this.tlpIndex5;
							oGeneralQueueEntryGroupBox = this.grpbxIndex5General;
							break;
							}
						case 6:
							{
							oGeneralQueueEntryTLP = this.tlpIndex6;
							oGeneralQueueEntryGroupBox = this.grpbxIndex6General;
							break;
							}
						case 7:
							{
							oGeneralQueueEntryTLP = this.tlpIndex7;
							oGeneralQueueEntryGroupBox = this.grpbxIndex7General;
							break;
							}
						case 8:
							{
							oGeneralQueueEntryTLP = this.tlpIndex8;
							oGeneralQueueEntryGroupBox = this.grpbxIndex8General;
							break;
							}
						case 9:
							{
							oGeneralQueueEntryTLP = this.tlpIndex9;	
							oGeneralQueueEntryGroupBox = this.grpbxIndex9General;	
							break;
							}
						}
					// This loop shows every direct child of the layout, making visible again
					// anything an "empty" layout hid for this entry earlier. The sections after it
					// then hide only the parts this entry lacks.
					foreach (Control oControl in oGeneralQueueEntryTLP.Controls)
						{
						oControl.Show();
						}
					// The same is done for every label in the General group box, which puts the
					// project, points, progress, server and tag rows back before they are filled.
					foreach (Control oControl in oGeneralQueueEntryGroupBox.Controls)
						{
						oControl.Show();
						}
						#region Queue - Index - Project
						// The project shows the number alone, or the number followed by the quoted
						// name. With no number, the name is ignored and the label reads "n/a".
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].ProjectNumber))
							{
							if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].ProjectName))
								{
								// For example, number "123" and name "abc" give 123 "abc" followed
								// by a space after the closing quote, because the last Append adds
								// a quote and then a space.
								oQDInfoValue = new StringBuilder(voQueueDump.Queue.Index[i].ProjectNumber);
								oQDInfoValue.Append(" \"");
								oQDInfoValue.Append(voQueueDump.Queue.Index[i].ProjectName);
								oQDInfoValue.Append("\" ");
								// The finished text goes into entry i's project label. Every case
								// reads the same builder contents.
								switch (i)
									{
									case 0:
										{
										this.lblIndex0GeneralProjectValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 1:
										{
										this.lblIndex1GeneralProjectValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 2:
										{
										this.lblIndex2GeneralProjectValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 3:
										{
										this.lblIndex3GeneralProjectValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 4:
										{
										this.lblIndex4GeneralProjectValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 5:
										{
										this.lblIndex5GeneralProjectValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 6:
										{
										this.lblIndex6GeneralProjectValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 7:
										{
										this.lblIndex7GeneralProjectValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 8:
										{
										this.lblIndex8GeneralProjectValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 9:
										{
										this.lblIndex9GeneralProjectValue.Text = oQDInfoValue.ToString();
										break;
										}
									}
								}
							else
								{
								// A number with no name is shown alone, with no quotes and no
								// trailing space.
								switch (i)
									{
									case 0:
										{
										this.lblIndex0GeneralProjectValue.Text = voQueueDump.Queue.Index[i].ProjectNumber;
										break;
										}
									case 1:
										{
										this.lblIndex1GeneralProjectValue.Text = voQueueDump.Queue.Index[i].ProjectNumber;
										break;
										}
									case 2:
										{
										this.lblIndex2GeneralProjectValue.Text = voQueueDump.Queue.Index[i].ProjectNumber;
										break;
										}
									case 3:
										{
										this.lblIndex3GeneralProjectValue.Text = voQueueDump.Queue.Index[i].ProjectNumber;
										break;
										}
									case 4:
										{
										this.lblIndex4GeneralProjectValue.Text = voQueueDump.Queue.Index[i].ProjectNumber;
										break;
										}
									case 5:
										{
										this.lblIndex5GeneralProjectValue.Text = voQueueDump.Queue.Index[i].ProjectNumber;
										break;
										}
									case 6:
										{
										this.lblIndex6GeneralProjectValue.Text = voQueueDump.Queue.Index[i].ProjectNumber;
										break;
										}
									case 7:
										{
										this.lblIndex7GeneralProjectValue.Text = voQueueDump.Queue.Index[i].ProjectNumber;
										break;
										}
									case 8:
										{
										this.lblIndex8GeneralProjectValue.Text = voQueueDump.Queue.Index[i].ProjectNumber;
										break;
										}
									case 9:
										{
										this.lblIndex9GeneralProjectValue.Text = voQueueDump.Queue.Index[i].ProjectNumber;
										break;
										}
									}
								}
							}
						else
							{
							// With no project number the label shows "n/a", even when a project
							// name is present.
							switch (i)
								{
								case 0:
									{
									this.lblIndex0GeneralProjectValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1GeneralProjectValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2GeneralProjectValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3GeneralProjectValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4GeneralProjectValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5GeneralProjectValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6GeneralProjectValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7GeneralProjectValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8GeneralProjectValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9GeneralProjectValue.Text = "n/a";
									break;
									}
								}
							}
						#endregion
						#region Queue - Index - Points
						// Points with a rate read "Points (PointsPerHour points/hour)". For
						// example, "100" and "25" give "100 (25 points/hour)". Points with no rate
						// are shown alone. With no points the label reads "n/a" whatever the rate.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Points))
							{
							if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].PointsPerHour))
								{
								// The rate goes inside the parentheses, and the unit text is
								// appended after it, so PointsPerHour must be the bare number.
								oQDInfoValue = new StringBuilder(voQueueDump.Queue.Index[i].Points);
								oQDInfoValue.Append(" (");
								oQDInfoValue.Append(voQueueDump.Queue.Index[i].PointsPerHour);
								oQDInfoValue.Append(" points/hour)");

								switch (i)
									{
									case 0:
										{
										this.lblIndex0GeneralPointsValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 1:
										{
										this.lblIndex1GeneralPointsValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 2:
										{
										this.lblIndex2GeneralPointsValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 3:
										{
										this.lblIndex3GeneralPointsValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 4:
										{
										this.lblIndex4GeneralPointsValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 5:
										{
										this.lblIndex5GeneralPointsValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 6:
										{
										this.lblIndex6GeneralPointsValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 7:
										{
										this.lblIndex7GeneralPointsValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 8:
										{
										this.lblIndex8GeneralPointsValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 9:
										{
										this.lblIndex9GeneralPointsValue.Text = oQDInfoValue.ToString();
										break;
										}
									}
								}
							else
								{
								// Points with no rate go into entry i's label unchanged.
								switch (i)
									{
									case 0:
										{
										this.lblIndex0GeneralPointsValue.Text = voQueueDump.Queue.Index[i].Points;
										break;
										}
									case 1:
										{
										this.lblIndex1GeneralPointsValue.Text = voQueueDump.Queue.Index[i].Points;
										break;
										}
									case 2:
										{
										this.lblIndex2GeneralPointsValue.Text = voQueueDump.Queue.Index[i].Points;
										break;
										}
									case 3:
										{
										this.lblIndex3GeneralPointsValue.Text = voQueueDump.Queue.Index[i].Points;
										break;
										}
									case 4:
										{
										this.lblIndex4GeneralPointsValue.Text = voQueueDump.Queue.Index[i].Points;
										break;
										}
									case 5:
										{
										this.lblIndex5GeneralPointsValue.Text = voQueueDump.Queue.Index[i].Points;
										break;
										}
									case 6:
										{
										this.lblIndex6GeneralPointsValue.Text = voQueueDump.Queue.Index[i].Points;
										break;
										}
									case 7:
										{
										this.lblIndex7GeneralPointsValue.Text = voQueueDump.Queue.Index[i].Points;
										break;
										}
									case 8:
										{
										this.lblIndex8GeneralPointsValue.Text = voQueueDump.Queue.Index[i].Points;
										break;
										}
									case 9:
										{
										this.lblIndex9GeneralPointsValue.Text = voQueueDump.Queue.Index[i].Points;
										break;
										}
									}
								}
							}
						else
							{
							// Missing points mean "n/a", even when a points-per-hour value is
							// present.
							switch (i)
								{
								case 0:
									{
									this.lblIndex0GeneralPointsValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1GeneralPointsValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2GeneralPointsValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3GeneralPointsValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4GeneralPointsValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5GeneralPointsValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6GeneralPointsValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7GeneralPointsValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8GeneralPointsValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9GeneralPointsValue.Text = "n/a";
									break;
									}
								}
							}
						#endregion
						#region Queue - Index - Progress
						// Progress with a rate reads "Progress (ProgressRate X min speed)". For
						// example, "12" and "3" give "12 (3 X min speed)". Progress alone is shown
						// as-is. A rate alone gives "3 X min speed" without parentheses. When both
						// are missing the label reads "n/a".
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Progress))
							{
							if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].ProgressRate))
								{
								// The rate sits inside the parentheses, followed by the fixed " X
								// min speed" suffix.
								oQDInfoValue = new StringBuilder(voQueueDump.Queue.Index[i].Progress);
								oQDInfoValue.Append(" (");
								oQDInfoValue.Append(voQueueDump.Queue.Index[i].ProgressRate);
								oQDInfoValue.Append(" X min speed)");
								switch (i)
									{
									case 0:
										{
										this.lblIndex0GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 1:
										{
										this.lblIndex1GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 2:
										{
										this.lblIndex2GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 3:
										{
										this.lblIndex3GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 4:
										{
										this.lblIndex4GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 5:
										{
										this.lblIndex5GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 6:
										{
										this.lblIndex6GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 7:
										{
										this.lblIndex7GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 8:
										{
										this.lblIndex8GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 9:
										{
										this.lblIndex9GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									}
								}
							else
								{
								// Progress with no rate is copied unchanged into entry i's label.
								switch (i)
									{
									case 0:
										{
										this.lblIndex0GeneralProgressValue.Text = voQueueDump.Queue.Index[i].Progress;
										break;
										}
									case 1:
										{
										this.lblIndex1GeneralProgressValue.Text = voQueueDump.Queue.Index[i].Progress;
										break;
										}
									case 2:
										{
										this.lblIndex2GeneralProgressValue.Text = voQueueDump.Queue.Index[i].Progress;
										break;
										}
									case 3:
										{
										this.lblIndex3GeneralProgressValue.Text = voQueueDump.Queue.Index[i].Progress;
										break;
										}
									case 4:
										{
										this.lblIndex4GeneralProgressValue.Text = voQueueDump.Queue.Index[i].Progress;
										break;
										}
									case 5:
										{
										this.lblIndex5GeneralProgressValue.Text = voQueueDump.Queue.Index[i].Progress;
										break;
										}
									case 6:
										{
										this.lblIndex6GeneralProgressValue.Text = voQueueDump.Queue.Index[i].Progress;
										break;
										}
									case 7:
										{
										this.lblIndex7GeneralProgressValue.Text = voQueueDump.Queue.Index[i].Progress;
										break;
										}
									case 8:
										{
										this.lblIndex8GeneralProgressValue.Text = voQueueDump.Queue.Index[i].Progress;
										break;
										}
									case 9:
										{
										this.lblIndex9GeneralProgressValue.Text = voQueueDump.Queue.Index[i].Progress;
										break;
										}
									}
								}
							}
						else
							{
							// Unlike points and project, a rate is still shown when its main value
							// is missing. That is the only reason this else branch contains a
							// second test.
							if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].ProgressRate))
								{
								// With no progress, the text is just the rate with the suffix and
								// no surrounding parentheses.
								oQDInfoValue = new StringBuilder(voQueueDump.Queue.Index[i].ProgressRate);
								oQDInfoValue.Append(" X min speed");
								switch (i)
									{
									case 0:
										{
										this.lblIndex0GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 1:
										{
										this.lblIndex1GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 2:
										{
										this.lblIndex2GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 3:
										{
										this.lblIndex3GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 4:
										{
										this.lblIndex4GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 5:
										{
										this.lblIndex5GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 6:
										{
										this.lblIndex6GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 7:
										{
										this.lblIndex7GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 8:
										{
										this.lblIndex8GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 9:
										{
										this.lblIndex9GeneralProgressValue.Text = oQDInfoValue.ToString();
										break;
										}
									}
								}
							else
								{
								// Only when both progress and rate are missing does the label read
								// "n/a".
								switch (i)
									{
									case 0:
										{
										this.lblIndex0GeneralProgressValue.Text = "n/a";
										break;
										}
									case 1:
										{
										this.lblIndex1GeneralProgressValue.Text = "n/a";
										break;
										}
									case 2:
										{
										this.lblIndex2GeneralProgressValue.Text = "n/a";
										break;
										}
									case 3:
										{
										this.lblIndex3GeneralProgressValue.Text = "n/a";
										break;
										}
									case 4:
										{
										this.lblIndex4GeneralProgressValue.Text = "n/a";
										break;
										}
									case 5:
										{
										this.lblIndex5GeneralProgressValue.Text = "n/a";
										break;
										}
									case 6:
										{
										this.lblIndex6GeneralProgressValue.Text = "n/a";
										break;
										}
									case 7:
										{
										this.lblIndex7GeneralProgressValue.Text = "n/a";
										break;
										}
									case 8:
										{
										this.lblIndex8GeneralProgressValue.Text = "n/a";
										break;
										}
									case 9:
										{
										this.lblIndex9GeneralProgressValue.Text = "n/a";
										break;
										}
									}
								}
							}
						#endregion
						#region Queue - Index - Server
						// Server[0] and Server[1] are read in turn. Each entry's Number, not its
						// position in the array, picks the label: "1" writes Server1Value and "2"
						// writes Server2Value. So if Server[0].Number is "2", its Address ends up
						// in the Server 2 label.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Server[0].Number))
							{
							// A Number other than "1" or "2" matches no case, and then neither
							// server label is written by this step.
							switch (voQueueDump.Queue.Index[i].Server[0].Number)
								{
								case "1":
									{
									// The outer switch picks the label by server number, and this
									// inner switch picks entry i's copy of that label.
									switch (i)
										{
										case 0:
											{
											this.lblIndex0GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 1:
											{
											this.lblIndex1GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 2:
											{
											this.lblIndex2GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 3:
											{
											this.lblIndex3GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 4:
											{
											this.lblIndex4GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 5:
											{
											this.lblIndex5GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 6:
											{
											this.lblIndex6GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 7:
											{
											this.lblIndex7GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 8:
											{
											this.lblIndex8GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 9:
											{
											this.lblIndex9GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										}
									break;
									}
								// Number "2" routes this address to the second server label. The
								// Server1 label is left for Server[1] or for its earlier text.
								case "2":
									{
									switch (i)
										{
										case 0:
											{
											this.lblIndex0GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 1:
											{
											this.lblIndex1GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 2:
											{
											this.lblIndex2GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 3:
											{
											this.lblIndex3GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 4:
											{
											this.lblIndex4GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 5:
											{
											this.lblIndex5GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 6:
											{
											this.lblIndex6GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 7:
											{
											this.lblIndex7GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 8:
											{
											this.lblIndex8GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										case 9:
											{
											this.lblIndex9GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[0].Address;
											break;
											}
										}
									break;
									}
								}
							}
						else
							{
							// This branch runs only when Server[0].Number is null or empty. An
							// empty Number matches the "" case and resets both server labels to
							// "n/a". A null Number matches no case in a string switch, so neither
							// label is changed.
							switch (voQueueDump.Queue.Index[i].Server[0].Number)
								{
								case "1":
									{
									switch (i)
										{
										case 0:
											{
											this.lblIndex0GeneralServer1Value.Text = "n/a";
											break;
											}
										case 1:
											{
											this.lblIndex1GeneralServer1Value.Text = "n/a";
											break;
											}
										case 2:
											{
											this.lblIndex2GeneralServer1Value.Text = "n/a";
											break;
											}
										case 3:
											{
											this.lblIndex3GeneralServer1Value.Text = "n/a";
											break;
											}
										case 4:
											{
											this.lblIndex4GeneralServer1Value.Text = "n/a";
											break;
											}
										case 5:
											{
											this.lblIndex5GeneralServer1Value.Text = "n/a";
											break;
											}
										case 6:
											{
											this.lblIndex6GeneralServer1Value.Text = "n/a";
											break;
											}
										case 7:
											{
											this.lblIndex7GeneralServer1Value.Text = "n/a";
											break;
											}
										case 8:
											{
											this.lblIndex8GeneralServer1Value.Text = "n/a";
											break;
											}
										case 9:
											{
											this.lblIndex9GeneralServer1Value.Text = "n/a";
											break;
											}
										}
									break;
									}
								case "2":
									{
									switch (i)
										{
										case 0:
											{
											this.lblIndex0GeneralServer2Value.Text = "n/a";
											break;
											}
										case 1:
											{
											this.lblIndex1GeneralServer2Value.Text = "n/a";
											break;
											}
										case 2:
											{
											this.lblIndex2GeneralServer2Value.Text = "n/a";
											break;
											}
										case 3:
											{
											this.lblIndex3GeneralServer2Value.Text = "n/a";
											break;
											}
										case 4:
											{
											this.lblIndex4GeneralServer2Value.Text = "n/a";
											break;
											}
										case 5:
											{
											this.lblIndex5GeneralServer2Value.Text = "n/a";
											break;
											}
										case 6:
											{
											this.lblIndex6GeneralServer2Value.Text = "n/a";
											break;
											}
										case 7:
											{
											this.lblIndex7GeneralServer2Value.Text = "n/a";
											break;
											}
										case 8:
											{
											this.lblIndex8GeneralServer2Value.Text = "n/a";
											break;
											}
										case 9:
											{
											this.lblIndex9GeneralServer2Value.Text = "n/a";
											break;
											}
										}
									break;
									}
								// Both server labels get "n/a" here. The Server[1] step below may
								// then fill one of them again, because it runs afterwards.
								case "":
									{
									// Resetting both labels means a label only shows an address if
									// Server[1] below supplies one.
									switch (i)
										{
										case 0:
											{
											this.lblIndex0GeneralServer1Value.Text = "n/a";
											this.lblIndex0GeneralServer2Value.Text = "n/a";
											break;
											}
										case 1:
											{
											this.lblIndex1GeneralServer1Value.Text = "n/a";
											this.lblIndex1GeneralServer2Value.Text = "n/a";
											break;
											}
										case 2:
											{
											this.lblIndex2GeneralServer1Value.Text = "n/a";
											this.lblIndex2GeneralServer2Value.Text = "n/a";
											break;
											}
										case 3:
											{
											this.lblIndex3GeneralServer1Value.Text = "n/a";
											this.lblIndex3GeneralServer2Value.Text = "n/a";
											break;
											}
										case 4:
											{
											this.lblIndex4GeneralServer1Value.Text = "n/a";
											this.lblIndex4GeneralServer2Value.Text = "n/a";
											break;
											}
										case 5:
											{
											this.lblIndex5GeneralServer1Value.Text = "n/a";
											this.lblIndex5GeneralServer2Value.Text = "n/a";
											break;
											}
										case 6:
											{
											this.lblIndex6GeneralServer1Value.Text = "n/a";
											this.lblIndex6GeneralServer2Value.Text = "n/a";
											break;
											}
										case 7:
											{
											this.lblIndex7GeneralServer1Value.Text = "n/a";
											this.lblIndex7GeneralServer2Value.Text = "n/a";
											break;
											}
										case 8:
											{
											this.lblIndex8GeneralServer1Value.Text = "n/a";
											this.lblIndex8GeneralServer2Value.Text = "n/a";
											break;
											}
										case 9:
											{
											this.lblIndex9GeneralServer1Value.Text = "n/a";
											this.lblIndex9GeneralServer2Value.Text = "n/a";
											break;
											}
										}
									break;
									}
								}
							}

						// Server[1] is handled after Server[0], so when both entries carry the
						// same Number, Server[1]'s address is the one left in the label. For
						// example, both with Number "1" and addresses a then b leave b.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Server[1].Number))
							{
							// The routing is the same as for Server[0]: Number "1" writes the
							// first label, Number "2" writes the second, and any other Number
							// writes nothing.
							switch (voQueueDump.Queue.Index[i].Server[1].Number)
								{
								case "1":
									{
									switch (i)
										{
										case 0:
											{
											this.lblIndex0GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 1:
											{
											this.lblIndex1GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 2:
											{
											this.lblIndex2GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 3:
											{
											this.lblIndex3GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 4:
											{
											this.lblIndex4GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 5:
											{
											this.lblIndex5GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 6:
											{
											this.lblIndex6GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 7:
											{
											this.lblIndex7GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 8:
											{
											this.lblIndex8GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 9:
											{
											this.lblIndex9GeneralServer1Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										}
									break;
									}
								// Number "2" from the second entry overwrites whatever Server[0]
								// put in the Server 2 label.
								case "2":
									{
									switch (i)
										{
										case 0:
											{
											this.lblIndex0GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 1:
											{
											this.lblIndex1GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 2:
											{
											this.lblIndex2GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 3:
											{
											this.lblIndex3GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 4:
											{
											this.lblIndex4GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 5:
											{
											this.lblIndex5GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 6:
											{
											this.lblIndex6GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 7:
											{
											this.lblIndex7GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 8:
											{
											this.lblIndex8GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										case 9:
											{
											this.lblIndex9GeneralServer2Value.Text = voQueueDump.Queue.Index[i].Server[1].Address;
											break;
											}
										}
									break;
									}
								}
							}
						else
							{
							// This branch runs only when Server[1].Number is null or empty, so only
							// the "" case can match here. It resets the Server 2 label alone: the
							// first entry's branch above has already set or reset Server 1.
							switch (voQueueDump.Queue.Index[i].Server[1].Number)
								{
								case "1":
									{
									switch (i)
										{
										case 0:
											{
											this.lblIndex0GeneralServer1Value.Text = "n/a";
											break;
											}
										case 1:
											{
											this.lblIndex1GeneralServer1Value.Text = "n/a";
											break;
											}
										case 2:
											{
											this.lblIndex2GeneralServer1Value.Text = "n/a";
											break;
											}
										case 3:
											{
											this.lblIndex3GeneralServer1Value.Text = "n/a";
											break;
											}
										case 4:
											{
											this.lblIndex4GeneralServer1Value.Text = "n/a";
											break;
											}
										case 5:
											{
											this.lblIndex5GeneralServer1Value.Text = "n/a";
											break;
											}
										case 6:
											{
											this.lblIndex6GeneralServer1Value.Text = "n/a";
											break;
											}
										case 7:
											{
											this.lblIndex7GeneralServer1Value.Text = "n/a";
											break;
											}
										case 8:
											{
											this.lblIndex8GeneralServer1Value.Text = "n/a";
											break;
											}
										case 9:
											{
											this.lblIndex9GeneralServer1Value.Text = "n/a";
											break;
											}
										}
									break;
									}
								case "2":
									{
									switch (i)
										{
										case 0:
											{
											this.lblIndex0GeneralServer2Value.Text = "n/a";
											break;
											}
										case 1:
											{
											this.lblIndex1GeneralServer2Value.Text = "n/a";
											break;
											}
										case 2:
											{
											this.lblIndex2GeneralServer2Value.Text = "n/a";
											break;
											}
										case 3:
											{
											this.lblIndex3GeneralServer2Value.Text = "n/a";
											break;
											}
										case 4:
											{
											this.lblIndex4GeneralServer2Value.Text = "n/a";
											break;
											}
										case 5:
											{
											this.lblIndex5GeneralServer2Value.Text = "n/a";
											break;
											}
										case 6:
											{
											this.lblIndex6GeneralServer2Value.Text = "n/a";
											break;
											}
										case 7:
											{
											this.lblIndex7GeneralServer2Value.Text = "n/a";
											break;
											}
										case 8:
											{
											this.lblIndex8GeneralServer2Value.Text = "n/a";
											break;
											}
										case 9:
											{
											this.lblIndex9GeneralServer2Value.Text = "n/a";
											break;
											}
										}
									break;
									}
								case "":
									{
									switch (i)
										{
										case 0:
											{
											this.lblIndex0GeneralServer2Value.Text = "n/a";
											break;
											}
										case 1:
											{
											this.lblIndex1GeneralServer2Value.Text = "n/a";
											break;
											}
										case 2:
											{
											this.lblIndex2GeneralServer2Value.Text = "n/a";
											break;
											}
										case 3:
											{
											this.lblIndex3GeneralServer2Value.Text = "n/a";
											break;
											}
										case 4:
											{
											this.lblIndex4GeneralServer2Value.Text = "n/a";
											break;
											}
										case 5:
											{
											this.lblIndex5GeneralServer2Value.Text = "n/a";
											break;
											}
										case 6:
											{
											this.lblIndex6GeneralServer2Value.Text = "n/a";
											break;
											}
										case 7:
											{
											this.lblIndex7GeneralServer2Value.Text = "n/a";
											break;
											}
										case 8:
											{
											this.lblIndex8GeneralServer2Value.Text = "n/a";
											break;
											}
										case 9:
											{
											this.lblIndex9GeneralServer2Value.Text = "n/a";
											break;
											}
										}
									break;
									}
								}
							}
						#endregion
						#region Queue - Index - Tag
						// A tag shows its caption, colon and value labels. Without a tag, the
						// three labels are hidden and the caption's height is taken off both the
						// General group box and the tab's layout.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Tag))
							{

							// The switch sets both locals for i in 0..9. In the default case the
							// new Label and the empty list stay as they are, so nothing on the
							// form would change for any other i.
							Label oTagValueLabel = new Label();
							List<Label> oTagLabels = new List<Label>();
							switch (i)
								{
								case 0:
									{
									oTagValueLabel = this.lblIndex0GeneralTagValue;
									oTagLabels.Add(this.lblIndex0GeneralTagText);
									oTagLabels.Add(this.lblIndex0GeneralTagCollon);
									oTagLabels.Add(this.lblIndex0GeneralTagValue);
									break;
									}
								case 1:
									{
									oTagValueLabel = this.lblIndex1GeneralTagValue;
									oTagLabels.Add(this.lblIndex1GeneralTagText);
									oTagLabels.Add(this.lblIndex1GeneralTagCollon);
									oTagLabels.Add(this.lblIndex1GeneralTagValue);
									break;
									}
								case 2:
									{
									oTagValueLabel = this.lblIndex2GeneralTagValue;
									oTagLabels.Add(this.lblIndex2GeneralTagText);
									oTagLabels.Add(this.lblIndex2GeneralTagCollon);
									oTagLabels.Add(this.lblIndex2GeneralTagValue);
									break;
									}
								case 3:
									{
									oTagValueLabel = this.lblIndex3GeneralTagValue;
									oTagLabels.Add(this.lblIndex3GeneralTagText);
									oTagLabels.Add(this.lblIndex3GeneralTagCollon);
									oTagLabels.Add(this.lblIndex3GeneralTagValue);
									break;
									}
								case 4:
									{
									oTagValueLabel = this.lblIndex4GeneralTagValue;
									oTagLabels.Add(this.lblIndex4GeneralTagText);
									oTagLabels.Add(this.lblIndex4GeneralTagCollon);
									oTagLabels.Add(this.lblIndex4GeneralTagValue);
									break;
									}
								case 5:
									{
									oTagValueLabel = this.lblIndex5GeneralTagValue;
									oTagLabels.Add(this.lblIndex5GeneralTagText);
									oTagLabels.Add(this.lblIndex5GeneralTagCollon);
									oTagLabels.Add(this.lblIndex5GeneralTagValue);
									break;
									}
								case 6:
									{
									oTagValueLabel = this.lblIndex6GeneralTagValue;
									oTagLabels.Add(this.lblIndex6GeneralTagText);
									oTagLabels.Add(this.lblIndex6GeneralTagCollon);
									oTagLabels.Add(this.lblIndex6GeneralTagValue);
									break;
									}
								case 7:
									{
									oTagValueLabel = this.lblIndex7GeneralTagValue;
									oTagLabels.Add(this.lblIndex7GeneralTagText);
									oTagLabels.Add(this.lblIndex7GeneralTagCollon);
									oTagLabels.Add(this.lblIndex7GeneralTagValue);
									break;
									}
								case 8:
									{
									oTagValueLabel = this.lblIndex8GeneralTagValue;
									oTagLabels.Add(this.lblIndex8GeneralTagText);
									oTagLabels.Add(this.lblIndex8GeneralTagCollon);
									oTagLabels.Add(this.lblIndex8GeneralTagValue);
									break;
									}
								case 9:
									{
									oTagValueLabel = this.lblIndex9GeneralTagValue;
									oTagLabels.Add(this.lblIndex9GeneralTagText);
									oTagLabels.Add(this.lblIndex9GeneralTagCollon);
									oTagLabels.Add(this.lblIndex9GeneralTagValue);
									break;
									}
								// The default case is reachable only if the loop range grows past
								// 9, and then the tag text would go to an unattached Label.
								default:
									{
									break;
									}
								}

							// The tag text is written verbatim, with no length limit or trimming.
							oTagValueLabel.Text = voQueueDump.Queue.Index[i].Tag;
							// Show is called on all three labels so that the caption, colon and
							// value appear together as one row.
							for (int j = 0; j < oTagLabels.Count; j++)
								{
								oTagLabels[j].Show();
								}
							}
						else
							{

							// The trailing underscore keeps this name distinct from
							// oGeneralQueueEntryGroupBox, which is declared in the enclosing
							// block; C# rejects a duplicate local name in a nested scope. The
							// layout variable from that block is reused and reassigned here
							// instead.
							GroupBox oGeneralQueueEntryGroupBox_ = new GroupBox();
							Label oGeneralQueueEntryLabel = new Label();
							List<Label> oTagLabels = new List<Label>();
							// Beside the labels, this switch also points the layout variable at
							// entry i's own layout, so the height subtraction below hits the right
							// tab.
							switch (i)
								{
								case 0:
									{
									oGeneralQueueEntryTLP = this.tlpIndex0;
									oGeneralQueueEntryGroupBox_ = this.grpbxIndex0General;
									oGeneralQueueEntryLabel = this.lblIndex0GeneralTagValue;
									oTagLabels.Add(this.lblIndex0GeneralTagText);
									oTagLabels.Add(this.lblIndex0GeneralTagCollon);
									oTagLabels.Add(this.lblIndex0GeneralTagValue);
									break;
									}
								case 1:
									{
									oGeneralQueueEntryTLP = this.tlpIndex1;
									oGeneralQueueEntryGroupBox_ = this.grpbxIndex1General;
									oGeneralQueueEntryLabel = this.lblIndex1GeneralTagValue;
									oTagLabels.Add(this.lblIndex1GeneralTagText);
									oTagLabels.Add(this.lblIndex1GeneralTagCollon);
									oTagLabels.Add(this.lblIndex1GeneralTagValue);
									break;
									}
								case 2:
									{
									oGeneralQueueEntryTLP = this.tlpIndex2;
									oGeneralQueueEntryGroupBox_ = this.grpbxIndex2General;
									oGeneralQueueEntryLabel = this.lblIndex2GeneralTagValue;
									oTagLabels.Add(this.lblIndex2GeneralTagText);
									oTagLabels.Add(this.lblIndex2GeneralTagCollon);
									oTagLabels.Add(this.lblIndex2GeneralTagValue);
									break;
									}
								case 3:
									{
									oGeneralQueueEntryTLP = this.tlpIndex3;
									oGeneralQueueEntryGroupBox_ = this.grpbxIndex3General;
									oGeneralQueueEntryLabel = this.lblIndex3GeneralTagValue;
									oTagLabels.Add(this.lblIndex3GeneralTagText);
									oTagLabels.Add(this.lblIndex3GeneralTagCollon);
									oTagLabels.Add(this.lblIndex3GeneralTagValue);
									break;
									}
								case 4:
									{
									oGeneralQueueEntryTLP = this.tlpIndex4;
									oGeneralQueueEntryGroupBox_ = this.grpbxIndex4General;
									oGeneralQueueEntryLabel = this.lblIndex4GeneralTagValue;
									oTagLabels.Add(this.lblIndex4GeneralTagText);
									oTagLabels.Add(this.lblIndex4GeneralTagCollon);
									oTagLabels.Add(this.lblIndex4GeneralTagValue);
									break;
									}
								case 5:
									{
									oGeneralQueueEntryTLP = this.tlpIndex5;
									oGeneralQueueEntryGroupBox_ = this.grpbxIndex5General;
									oGeneralQueueEntryLabel = this.lblIndex5GeneralTagValue;
									oTagLabels.Add(this.lblIndex5GeneralTagText);
									oTagLabels.Add(this.lblIndex5GeneralTagCollon);
									oTagLabels.Add(this.lblIndex5GeneralTagValue);
									break;
									}
								case 6:
									{
									oGeneralQueueEntryTLP = this.tlpIndex6;
									oGeneralQueueEntryGroupBox_ = this.grpbxIndex6General;
									oGeneralQueueEntryLabel = this.lblIndex6GeneralTagValue;
									oTagLabels.Add(this.lblIndex6GeneralTagText);
									oTagLabels.Add(this.lblIndex6GeneralTagCollon);
									oTagLabels.Add(this.lblIndex6GeneralTagValue);
									break;
									}
								case 7:
									{
									oGeneralQueueEntryTLP = this.tlpIndex7;
									oGeneralQueueEntryGroupBox_ = this.grpbxIndex7General;
									oGeneralQueueEntryLabel = this.lblIndex7GeneralTagValue;
									oTagLabels.Add(this.lblIndex7GeneralTagText);
									oTagLabels.Add(this.lblIndex7GeneralTagCollon);
									oTagLabels.Add(this.lblIndex7GeneralTagValue);
									break;
									}
								case 8:
									{
									oGeneralQueueEntryTLP = this.tlpIndex8;
									oGeneralQueueEntryGroupBox_ = this.grpbxIndex8General;
									oGeneralQueueEntryLabel = this.lblIndex8GeneralTagValue;
									oTagLabels.Add(this.lblIndex8GeneralTagText);
									oTagLabels.Add(this.lblIndex8GeneralTagCollon);
									oTagLabels.Add(this.lblIndex8GeneralTagValue);
									break;
									}
								case 9:
									{
									oGeneralQueueEntryTLP = this.tlpIndex9;
									oGeneralQueueEntryGroupBox_ = this.grpbxIndex9General;
									oGeneralQueueEntryLabel = this.lblIndex9GeneralTagValue;
									oTagLabels.Add(this.lblIndex9GeneralTagText);
									oTagLabels.Add(this.lblIndex9GeneralTagCollon);
									oTagLabels.Add(this.lblIndex9GeneralTagValue);
									break;
									}
								default:
									{
									break;
									}
								}
							// The hidden value label still gets "n/a", so its Text never holds a
							// tag from another dump.
							oGeneralQueueEntryLabel.Text = "n/a";
							// All three labels are hidden, but only the caption's height is
							// subtracted; the regex picks it out by its Text suffix. For example,
							// a caption 13 high shrinks both the group box and the layout by 13.
							// The colon and value labels match nothing and cost no height.
							for (int j = 0; j < oTagLabels.Count; j++)
								{
								oTagLabels[j].Hide();
								// The list order is caption, colon, value, but the loop relies on
								// the name pattern rather than the position to find the caption.
								if (Regex.IsMatch(oTagLabels[j].Name, @"^lblIndex[0-9]General.*?Text$"))
									{
									oGeneralQueueEntryGroupBox_.Height = oGeneralQueueEntryGroupBox_.Height - oTagLabels[j].Height;
									oGeneralQueueEntryTLP.Height = oGeneralQueueEntryTLP.Height - oTagLabels[j].Height;
									}

								}
							}
						#endregion
						#region Queue - Index - Genome Folding
						// Folding labels are filled when any of Run, Clone or Generation is set.
						// The Genome labels in the else-if are filled only when none of the three
						// is set. Benchmark and Misc/Other are written only inside these branches;
						// when they are empty their labels are not written and keep the Text they
						// already had.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Run) || !string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Clone) || !string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Generation))
							{
							// All three parts are written even when some are empty, because
							// AppendFormat turns a null argument into empty text. For example, Run
							// "5", Clone "12" and no Generation give "Run: 5, Clone: 12,
							// Generation: ".
							oQDInfoValue = new StringBuilder();
							oQDInfoValue.AppendFormat("Run: {0}, ", voQueueDump.Queue.Index[i].Folding.Run);
							oQDInfoValue.AppendFormat("Clone: {0}, ", voQueueDump.Queue.Index[i].Folding.Clone);
							oQDInfoValue.AppendFormat("Generation: {0}", voQueueDump.Queue.Index[i].Folding.Generation);

							// The trajectory text goes to entry i's folding trajectory label.
							switch (i)
								{
								case 0:
									{
									this.lblIndex0FoldingTrajectoryValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 1:
									{
									this.lblIndex1FoldingTrajectoryValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 2:
									{
									this.lblIndex2FoldingTrajectoryValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 3:
									{
									this.lblIndex3FoldingTrajectoryValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 4:
									{
									this.lblIndex4FoldingTrajectoryValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 5:
									{
									this.lblIndex5FoldingTrajectoryValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 6:
									{
									this.lblIndex6FoldingTrajectoryValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 7:
									{
									this.lblIndex7FoldingTrajectoryValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 8:
									{
									this.lblIndex8FoldingTrajectoryValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 9:
									{
									this.lblIndex9FoldingTrajectoryValue.Text = oQDInfoValue.ToString();
									break;
									}
								}

							// The benchmark has no else branch, so a missing benchmark leaves the
							// label unwritten.
							if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Benchmark))
								{
								switch (i)
									{
									case 0:
										{
										this.lblIndex0FoldingBenchmarkValue.Text = voQueueDump.Queue.Index[i].Folding.Benchmark;
										break;
										}
									case 1:
										{
										this.lblIndex1FoldingBenchmarkValue.Text = voQueueDump.Queue.Index[i].Folding.Benchmark;
										break;
										}
									case 2:
										{
										this.lblIndex2FoldingBenchmarkValue.Text = voQueueDump.Queue.Index[i].Folding.Benchmark;
										break;
										}
									case 3:
										{
										this.lblIndex3FoldingBenchmarkValue.Text = voQueueDump.Queue.Index[i].Folding.Benchmark;
										break;
										}
									case 4:
										{
										this.lblIndex4FoldingBenchmarkValue.Text = voQueueDump.Queue.Index[i].Folding.Benchmark;
										break;
										}
									case 5:
										{
										this.lblIndex5FoldingBenchmarkValue.Text = voQueueDump.Queue.Index[i].Folding.Benchmark;
										break;
										}
									case 6:
										{
										this.lblIndex6FoldingBenchmarkValue.Text = voQueueDump.Queue.Index[i].Folding.Benchmark;
										break;
										}
									case 7:
										{
										this.lblIndex7FoldingBenchmarkValue.Text = voQueueDump.Queue.Index[i].Folding.Benchmark;
										break;
										}
									case 8:
										{
										this.lblIndex8FoldingBenchmarkValue.Text = voQueueDump.Queue.Index[i].Folding.Benchmark;
										break;
										}
									case 9:
										{
										this.lblIndex9FoldingBenchmarkValue.Text = voQueueDump.Queue.Index[i].Folding.Benchmark;
										break;
										}
									}
								}
							// Misc and Other are joined with ", ". Both present give "a, b", one
							// alone gives just that one, and with neither present the label is not
							// written.
							if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Misc) || !string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Other))
								{
								oQDInfoValue = new StringBuilder();
								// Misc comes first when present, and Other is appended after the
								// separator only in that case.
								if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Misc))
									{
									oQDInfoValue.Append(voQueueDump.Queue.Index[i].Folding.Misc);
									if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Other))
										{
										oQDInfoValue.Append(", " + voQueueDump.Queue.Index[i].Folding.Other);
										}
									}
								else if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Other))
									{
									oQDInfoValue.Append(voQueueDump.Queue.Index[i].Folding.Other);
									}
								// The joined text goes to entry i's folding miscellaneous label.
								switch (i)
									{
									case 0:
										{
										this.lblIndex0FoldingMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 1:
										{
										this.lblIndex1FoldingMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 2:
										{
										this.lblIndex2FoldingMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 3:
										{
										this.lblIndex3FoldingMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 4:
										{
										this.lblIndex4FoldingMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 5:
										{
										this.lblIndex5FoldingMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 6:
										{
										this.lblIndex6FoldingMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 7:
										{
										this.lblIndex7FoldingMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 8:
										{
										this.lblIndex8FoldingMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 9:
										{
										this.lblIndex9FoldingMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									}
								}
							}
						#endregion
						#region Queue - Index - Genome Genome
						else if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Genome.Unit))
							{
							// This branch is reached only when Run, Clone and Generation are all
							// empty and Genome.Unit is set. The unit is shown verbatim.
							switch (i)
								{
								case 0:
									{
									this.lblIndex0GenomeUnitValue.Text = voQueueDump.Queue.Index[i].Genome.Unit;
									break;
									}
								case 1:
									{
									this.lblIndex1GenomeUnitValue.Text = voQueueDump.Queue.Index[i].Genome.Unit;
									break;
									}
								case 2:
									{
									this.lblIndex2GenomeUnitValue.Text = voQueueDump.Queue.Index[i].Genome.Unit;
									break;
									}
								case 3:
									{
									this.lblIndex3GenomeUnitValue.Text = voQueueDump.Queue.Index[i].Genome.Unit;
									break;
									}
								case 4:
									{
									this.lblIndex4GenomeUnitValue.Text = voQueueDump.Queue.Index[i].Genome.Unit;
									break;
									}
								case 5:
									{
									this.lblIndex5GenomeUnitValue.Text = voQueueDump.Queue.Index[i].Genome.Unit;
									break;
									}
								case 6:
									{
									this.lblIndex6GenomeUnitValue.Text = voQueueDump.Queue.Index[i].Genome.Unit;
									break;
									}
								case 7:
									{
									this.lblIndex7GenomeUnitValue.Text = voQueueDump.Queue.Index[i].Genome.Unit;
									break;
									}
								case 8:
									{
									this.lblIndex8GenomeUnitValue.Text = voQueueDump.Queue.Index[i].Genome.Unit;
									break;
									}
								case 9:
									{
									this.lblIndex9GenomeUnitValue.Text = voQueueDump.Queue.Index[i].Genome.Unit;
									break;
									}
								}
							// As with folding, a missing genome benchmark leaves its label
							// unwritten.
							if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Genome.Benchmark))
								{
								switch (i)
									{
									case 0:
										{
										this.lblIndex0GenomeBenchmarkValue.Text = voQueueDump.Queue.Index[i].Genome.Benchmark;
										break;
										}
									case 1:
										{
										this.lblIndex1GenomeBenchmarkValue.Text = voQueueDump.Queue.Index[i].Genome.Benchmark;
										break;
										}
									case 2:
										{
										this.lblIndex2GenomeBenchmarkValue.Text = voQueueDump.Queue.Index[i].Genome.Benchmark;
										break;
										}
									case 3:
										{
										this.lblIndex3GenomeBenchmarkValue.Text = voQueueDump.Queue.Index[i].Genome.Benchmark;
										break;
										}
									case 4:
										{
										this.lblIndex4GenomeBenchmarkValue.Text = voQueueDump.Queue.Index[i].Genome.Benchmark;
										break;
										}
									case 5:
										{
										this.lblIndex5GenomeBenchmarkValue.Text = voQueueDump.Queue.Index[i].Genome.Benchmark;
										break;
										}
									case 6:
										{
										this.lblIndex6GenomeBenchmarkValue.Text = voQueueDump.Queue.Index[i].Genome.Benchmark;
										break;
										}
									case 7:
										{
										this.lblIndex7GenomeBenchmarkValue.Text = voQueueDump.Queue.Index[i].Genome.Benchmark;
										break;
										}
									case 8:
										{
										this.lblIndex8GenomeBenchmarkValue.Text = voQueueDump.Queue.Index[i].Genome.Benchmark;
										break;
										}
									case 9:
										{
										this.lblIndex9GenomeBenchmarkValue.Text = voQueueDump.Queue.Index[i].Genome.Benchmark;
										break;
										}
									}
								}
							// The genome Misc/Other join follows the same rules as the folding
							// one: "a, b" for both, or the one that is present.
							if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Genome.Misc) || !string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Genome.Other))
								{
								oQDInfoValue = new StringBuilder();
								if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Genome.Misc))
									{
									oQDInfoValue.Append(voQueueDump.Queue.Index[i].Genome.Misc);
									if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Genome.Other))
										{
										oQDInfoValue.Append(", " + voQueueDump.Queue.Index[i].Genome.Other);
										}
									}
								else if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Genome.Other))
									{
									oQDInfoValue.Append(voQueueDump.Queue.Index[i].Genome.Other);
									}
								// The joined text goes to entry i's genome miscellaneous label.
								switch (i)
									{
									case 0:
										{
										this.lblIndex0GenomeMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 1:
										{
										this.lblIndex1GenomeMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 2:
										{
										this.lblIndex2GenomeMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 3:
										{
										this.lblIndex3GenomeMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 4:
										{
										this.lblIndex4GenomeMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 5:
										{
										this.lblIndex5GenomeMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 6:
										{
										this.lblIndex6GenomeMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 7:
										{
										this.lblIndex7GenomeMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 8:
										{
										this.lblIndex8GenomeMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 9:
										{
										this.lblIndex9GenomeMiscellaneousValue.Text = oQDInfoValue.ToString();
										break;
										}
									}
								}
							}
						#endregion
						#region Queue - Index - Hide Empty Genome Folding
						// Visibility is decided separately from the branches above that fill the
						// labels. The Genome group box is hidden whenever Unit is empty, and its
						// height comes off the tab's layout. For example, a layout 500 high and a
						// Genome group box 120 high leave 380.
						if (string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Genome.Unit))
							{
							switch (i)
								{
								case 0:
									{
									this.grpbxIndex0Genome.Visible = false;
									// A hidden control keeps its Height, so reading it after
									// Visible = false still gives the amount to remove.
									this.tlpIndex0.Height = this.tlpIndex0.Height - this.grpbxIndex0Genome.Height;
									break;
									}
								case 1:
									{
									this.grpbxIndex1Genome.Visible = false;
									this.tlpIndex1.Height = this.tlpIndex1.Height - this.grpbxIndex1Genome.Height;
									break;
									}
								case 2:
									{
									this.grpbxIndex2Genome.Visible = false;
									this.tlpIndex2.Height = this.tlpIndex2.Height - this.grpbxIndex2Genome.Height;
									break;
									}
								case 3:
									{
									this.grpbxIndex3Genome.Visible = false;
									this.tlpIndex3.Height = this.tlpIndex3.Height - this.grpbxIndex3Genome.Height;
									break;
									}
								case 4:
									{
									this.grpbxIndex4Genome.Visible = false;
									this.tlpIndex4.Height = this.tlpIndex4.Height - this.grpbxIndex4Genome.Height;
									break;
									}
								case 5:
									{
									this.grpbxIndex5Genome.Visible = false;
									this.tlpIndex5.Height = this.tlpIndex5.Height - this.grpbxIndex5Genome.Height;
									break;
									}
								case 6:
									{
									this.grpbxIndex6Genome.Visible = false;
									this.tlpIndex6.Height = this.tlpIndex6.Height - this.grpbxIndex6Genome.Height;
									break;
									}
								case 7:
									{
									this.grpbxIndex7Genome.Visible = false;
									this.tlpIndex7.Height = this.tlpIndex7.Height - this.grpbxIndex7Genome.Height;
									break;
									}
								case 8:
									{
									this.grpbxIndex8Genome.Visible = false;
									this.tlpIndex8.Height = this.tlpIndex8.Height - this.grpbxIndex8Genome.Height;
									break;
									}
								case 9:
									{
									this.grpbxIndex9Genome.Visible = false;
									this.tlpIndex9.Height = this.tlpIndex9.Height - this.grpbxIndex9Genome.Height;
									break;
									}
								}
							}
						// The Folding group box is hidden only when Run, Clone and Generation are
						// all empty, which is the exact opposite of the test that fills its
						// labels. Its height comes off the same layout, so when both group boxes
						// are hidden the layout loses both heights.
						if (string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Run) && string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Clone) && string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Folding.Generation))
							{
							switch (i)
								{
								case 0:
									{
									this.grpbxIndex0Folding.Visible = false;
									// This subtraction adds to any genome or tag reduction already
									// made to this layout during this pass, so all of them count
									// together.
									this.tlpIndex0.Height = this.tlpIndex0.Height - this.grpbxIndex0Folding.Height;
									break;
									}
								case 1:
									{
									this.grpbxIndex1Folding.Visible = false;
									this.tlpIndex1.Height = this.tlpIndex1.Height - this.grpbxIndex1Folding.Height;
									break;
									}
								case 2:
									{
									this.grpbxIndex2Folding.Visible = false;
									this.tlpIndex2.Height = this.tlpIndex2.Height - this.grpbxIndex2Folding.Height;
									break;
									}
								case 3:
									{
									this.grpbxIndex3Folding.Visible = false;
									this.tlpIndex3.Height = this.tlpIndex3.Height - this.grpbxIndex3Folding.Height;
									break;
									}
								case 4:
									{
									this.grpbxIndex4Folding.Visible = false;
									this.tlpIndex4.Height = this.tlpIndex4.Height - this.grpbxIndex4Folding.Height;
									break;
									}
								case 5:
									{
									this.grpbxIndex5Folding.Visible = false;
									this.tlpIndex5.Height = this.tlpIndex5.Height - this.grpbxIndex5Folding.Height;
									break;
									}
								case 6:
									{
									this.grpbxIndex6Folding.Visible = false;
									this.tlpIndex6.Height = this.tlpIndex6.Height - this.grpbxIndex6Folding.Height;
									break;
									}
								case 7:
									{
									this.grpbxIndex7Folding.Visible = false;
									this.tlpIndex7.Height = this.tlpIndex7.Height - this.grpbxIndex7Folding.Height;
									break;
									}
								case 8:
									{
									this.grpbxIndex8Folding.Visible = false;
									this.tlpIndex8.Height = this.tlpIndex8.Height - this.grpbxIndex8Folding.Height;
									break;
									}
								case 9:
									{
									this.grpbxIndex9Folding.Visible = false;
									this.tlpIndex9.Height = this.tlpIndex9.Height - this.grpbxIndex9Folding.Height;
									break;
									}
								}
							}
						#endregion
						#region Queue - Index - Times
						// Each timestamp below is shown as the raw string from the dump, with no
						// date parsing or formatting here, and as "n/a" when it is missing.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].IssueTimestamp))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DateIssueValue.Text = voQueueDump.Queue.Index[i].IssueTimestamp;
									break;
									}
								case 1:
									{
									this.lblIndex1DateIssueValue.Text = voQueueDump.Queue.Index[i].IssueTimestamp;
									break;
									}
								case 2:
									{
									this.lblIndex2DateIssueValue.Text = voQueueDump.Queue.Index[i].IssueTimestamp;
									break;
									}
								case 3:
									{
									this.lblIndex3DateIssueValue.Text = voQueueDump.Queue.Index[i].IssueTimestamp;
									break;
									}
								case 4:
									{
									this.lblIndex4DateIssueValue.Text = voQueueDump.Queue.Index[i].IssueTimestamp;
									break;
									}
								case 5:
									{
									this.lblIndex5DateIssueValue.Text = voQueueDump.Queue.Index[i].IssueTimestamp;
									break;
									}
								case 6:
									{
									this.lblIndex6DateIssueValue.Text = voQueueDump.Queue.Index[i].IssueTimestamp;
									break;
									}
								case 7:
									{
									this.lblIndex7DateIssueValue.Text = voQueueDump.Queue.Index[i].IssueTimestamp;
									break;
									}
								case 8:
									{
									this.lblIndex8DateIssueValue.Text = voQueueDump.Queue.Index[i].IssueTimestamp;
									break;
									}
								case 9:
									{
									this.lblIndex9DateIssueValue.Text = voQueueDump.Queue.Index[i].IssueTimestamp;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DateIssueValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1DateIssueValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2DateIssueValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3DateIssueValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4DateIssueValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5DateIssueValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6DateIssueValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7DateIssueValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8DateIssueValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9DateIssueValue.Text = "n/a";
									break;
									}
								}
							}

						// The begin timestamp follows the same rule: the raw string when present,
						// "n/a" otherwise.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].BeginTimestamp))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DateBeginValue.Text = voQueueDump.Queue.Index[i].BeginTimestamp;
									break;
									}
								case 1:
									{
									this.lblIndex1DateBeginValue.Text = voQueueDump.Queue.Index[i].BeginTimestamp;
									break;
									}
								case 2:
									{
									this.lblIndex2DateBeginValue.Text = voQueueDump.Queue.Index[i].BeginTimestamp;
									break;
									}
								case 3:
									{
									this.lblIndex3DateBeginValue.Text = voQueueDump.Queue.Index[i].BeginTimestamp;
									break;
									}
								case 4:
									{
									this.lblIndex4DateBeginValue.Text = voQueueDump.Queue.Index[i].BeginTimestamp;
									break;
									}
								case 5:
									{
									this.lblIndex5DateBeginValue.Text = voQueueDump.Queue.Index[i].BeginTimestamp;
									break;
									}
								case 6:
									{
									this.lblIndex6DateBeginValue.Text = voQueueDump.Queue.Index[i].BeginTimestamp;
									break;
									}
								case 7:
									{
									this.lblIndex7DateBeginValue.Text = voQueueDump.Queue.Index[i].BeginTimestamp;
									break;
									}
								case 8:
									{
									this.lblIndex8DateBeginValue.Text = voQueueDump.Queue.Index[i].BeginTimestamp;
									break;
									}
								case 9:
									{
									this.lblIndex9DateBeginValue.Text = voQueueDump.Queue.Index[i].BeginTimestamp;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DateBeginValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1DateBeginValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2DateBeginValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3DateBeginValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4DateBeginValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5DateBeginValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6DateBeginValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7DateBeginValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8DateBeginValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9DateBeginValue.Text = "n/a";
									break;
									}
								}
							}

						// The end timestamp is set on its own, without any check against the begin
						// timestamp above.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].EndTimestamp))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DateEndValue.Text = voQueueDump.Queue.Index[i].EndTimestamp;
									break;
									}
								case 1:
									{
									this.lblIndex1DateEndValue.Text = voQueueDump.Queue.Index[i].EndTimestamp;
									break;
									}
								case 2:
									{
									this.lblIndex2DateEndValue.Text = voQueueDump.Queue.Index[i].EndTimestamp;
									break;
									}
								case 3:
									{
									this.lblIndex3DateEndValue.Text = voQueueDump.Queue.Index[i].EndTimestamp;
									break;
									}
								case 4:
									{
									this.lblIndex4DateEndValue.Text = voQueueDump.Queue.Index[i].EndTimestamp;
									break;
									}
								case 5:
									{
									this.lblIndex5DateEndValue.Text = voQueueDump.Queue.Index[i].EndTimestamp;
									break;
									}
								case 6:
									{
									this.lblIndex6DateEndValue.Text = voQueueDump.Queue.Index[i].EndTimestamp;
									break;
									}
								case 7:
									{
									this.lblIndex7DateEndValue.Text = voQueueDump.Queue.Index[i].EndTimestamp;
									break;
									}
								case 8:
									{
									this.lblIndex8DateEndValue.Text = voQueueDump.Queue.Index[i].EndTimestamp;
									break;
									}
								case 9:
									{
									this.lblIndex9DateEndValue.Text = voQueueDump.Queue.Index[i].EndTimestamp;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DateEndValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1DateEndValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2DateEndValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3DateEndValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4DateEndValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5DateEndValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6DateEndValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7DateEndValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8DateEndValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9DateEndValue.Text = "n/a";
									break;
									}
								}
							}

						// The expected timestamp is copied as text into entry i's label.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].ExpectTimestamp))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DateExpectValue.Text = voQueueDump.Queue.Index[i].ExpectTimestamp;
									break;
									}
								case 1:
									{
									this.lblIndex1DateExpectValue.Text = voQueueDump.Queue.Index[i].ExpectTimestamp;
									break;
									}
								case 2:
									{
									this.lblIndex2DateExpectValue.Text = voQueueDump.Queue.Index[i].ExpectTimestamp;
									break;
									}
								case 3:
									{
									this.lblIndex3DateExpectValue.Text = voQueueDump.Queue.Index[i].ExpectTimestamp;
									break;
									}
								case 4:
									{
									this.lblIndex4DateExpectValue.Text = voQueueDump.Queue.Index[i].ExpectTimestamp;
									break;
									}
								case 5:
									{
									this.lblIndex5DateExpectValue.Text = voQueueDump.Queue.Index[i].ExpectTimestamp;
									break;
									}
								case 6:
									{
									this.lblIndex6DateExpectValue.Text = voQueueDump.Queue.Index[i].ExpectTimestamp;
									break;
									}
								case 7:
									{
									this.lblIndex7DateExpectValue.Text = voQueueDump.Queue.Index[i].ExpectTimestamp;
									break;
									}
								case 8:
									{
									this.lblIndex8DateExpectValue.Text = voQueueDump.Queue.Index[i].ExpectTimestamp;
									break;
									}
								case 9:
									{
									this.lblIndex9DateExpectValue.Text = voQueueDump.Queue.Index[i].ExpectTimestamp;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DateExpectValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1DateExpectValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2DateExpectValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3DateExpectValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4DateExpectValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5DateExpectValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6DateExpectValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7DateExpectValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8DateExpectValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9DateExpectValue.Text = "n/a";
									break;
									}
								}
							}

						// Due with a deadline reads "DueTimestamp (Deadline)"; for example, "t"
						// and "d" give "t (d)". A due time with no deadline is shown alone. A
						// deadline with no due timestamp is not shown, and the label reads "n/a".
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].DueTimestamp))
							{
							if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Deadline))
								{
								// AppendFormat puts the deadline in parentheses after a single
								// space.
								oQDInfoValue = new StringBuilder(voQueueDump.Queue.Index[i].DueTimestamp);
								oQDInfoValue.AppendFormat(" ({0})", voQueueDump.Queue.Index[i].Deadline);
								switch (i)
									{
									case 0:
										{
										this.lblIndex0DateDueValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 1:
										{
										this.lblIndex1DateDueValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 2:
										{
										this.lblIndex2DateDueValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 3:
										{
										this.lblIndex3DateDueValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 4:
										{
										this.lblIndex4DateDueValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 5:
										{
										this.lblIndex5DateDueValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 6:
										{
										this.lblIndex6DateDueValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 7:
										{
										this.lblIndex7DateDueValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 8:
										{
										this.lblIndex8DateDueValue.Text = oQDInfoValue.ToString();
										break;
										}
									case 9:
										{
										this.lblIndex9DateDueValue.Text = oQDInfoValue.ToString();
										break;
										}
									}
								}
							else
								{
								// With no deadline, only the raw due timestamp is shown.
								switch (i)
									{
									case 0:
										{
										this.lblIndex0DateDueValue.Text = voQueueDump.Queue.Index[i].DueTimestamp;
										break;
										}
									case 1:
										{
										this.lblIndex1DateDueValue.Text = voQueueDump.Queue.Index[i].DueTimestamp;
										break;
										}
									case 2:
										{
										this.lblIndex2DateDueValue.Text = voQueueDump.Queue.Index[i].DueTimestamp;
										break;
										}
									case 3:
										{
										this.lblIndex3DateDueValue.Text = voQueueDump.Queue.Index[i].DueTimestamp;
										break;
										}
									case 4:
										{
										this.lblIndex4DateDueValue.Text = voQueueDump.Queue.Index[i].DueTimestamp;
										break;
										}
									case 5:
										{
										this.lblIndex5DateDueValue.Text = voQueueDump.Queue.Index[i].DueTimestamp;
										break;
										}
									case 6:
										{
										this.lblIndex6DateDueValue.Text = voQueueDump.Queue.Index[i].DueTimestamp;
										break;
										}
									case 7:
										{
										this.lblIndex7DateDueValue.Text = voQueueDump.Queue.Index[i].DueTimestamp;
										break;
										}
									case 8:
										{
										this.lblIndex8DateDueValue.Text = voQueueDump.Queue.Index[i].DueTimestamp;
										break;
										}
									case 9:
										{
										this.lblIndex9DateDueValue.Text = voQueueDump.Queue.Index[i].DueTimestamp;
										break;
										}
									}
								}
							}
						else
							{
							// A missing due timestamp gives "n/a" whether or not a deadline is
							// present.
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DateDueValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1DateDueValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2DateDueValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3DateDueValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4DateDueValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5DateDueValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6DateDueValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7DateDueValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8DateDueValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9DateDueValue.Text = "n/a";
									break;
									}
								}
							}

						// The expiry timestamp is shown verbatim when present.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].ExpireTimestamp))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DateExpireValue.Text = voQueueDump.Queue.Index[i].ExpireTimestamp;
									break;
									}
								case 1:
									{
									this.lblIndex1DateExpireValue.Text = voQueueDump.Queue.Index[i].ExpireTimestamp;
									break;
									}
								case 2:
									{
									this.lblIndex2DateExpireValue.Text = voQueueDump.Queue.Index[i].ExpireTimestamp;
									break;
									}
								case 3:
									{
									this.lblIndex3DateExpireValue.Text = voQueueDump.Queue.Index[i].ExpireTimestamp;
									break;
									}
								case 4:
									{
									this.lblIndex4DateExpireValue.Text = voQueueDump.Queue.Index[i].ExpireTimestamp;
									break;
									}
								case 5:
									{
									this.lblIndex5DateExpireValue.Text = voQueueDump.Queue.Index[i].ExpireTimestamp;
									break;
									}
								case 6:
									{
									this.lblIndex6DateExpireValue.Text = voQueueDump.Queue.Index[i].ExpireTimestamp;
									break;
									}
								case 7:
									{
									this.lblIndex7DateExpireValue.Text = voQueueDump.Queue.Index[i].ExpireTimestamp;
									break;
									}
								case 8:
									{
									this.lblIndex8DateExpireValue.Text = voQueueDump.Queue.Index[i].ExpireTimestamp;
									break;
									}
								case 9:
									{
									this.lblIndex9DateExpireValue.Text = voQueueDump.Queue.Index[i].ExpireTimestamp;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DateExpireValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1DateExpireValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2DateExpireValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3DateExpireValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4DateExpireValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5DateExpireValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6DateExpireValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7DateExpireValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8DateExpireValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9DateExpireValue.Text = "n/a";
									break;
									}
								}
							}

						// Whenever PreferredTimestamp is set, PreferredDeadline is added in
						// parentheses; for example, "t" and "d" give "t (d)".
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].PreferredTimestamp))
							{
							// Only PreferredTimestamp decides between this branch and "n/a";
							// PreferredDeadline is not tested.
							oQDInfoValue = new StringBuilder(voQueueDump.Queue.Index[i].PreferredTimestamp);
							oQDInfoValue.AppendFormat(" ({0})", voQueueDump.Queue.Index[i].PreferredDeadline);
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DatePreferredValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 1:
									{
									this.lblIndex1DatePreferredValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 2:
									{
									this.lblIndex2DatePreferredValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 3:
									{
									this.lblIndex3DatePreferredValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 4:
									{
									this.lblIndex4DatePreferredValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 5:
									{
									this.lblIndex5DatePreferredValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 6:
									{
									this.lblIndex6DatePreferredValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 7:
									{
									this.lblIndex7DatePreferredValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 8:
									{
									this.lblIndex8DatePreferredValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 9:
									{
									this.lblIndex9DatePreferredValue.Text = oQDInfoValue.ToString();
									break;
									}
								}
							}
						else
							{
							// A missing preferred timestamp gives "n/a".
							switch (i)
								{
								case 0:
									{
									this.lblIndex0DatePreferredValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1DatePreferredValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2DatePreferredValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3DatePreferredValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4DatePreferredValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5DatePreferredValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6DatePreferredValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7DatePreferredValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8DatePreferredValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9DatePreferredValue.Text = "n/a";
									break;
									}
								}
							}
						#endregion
						#region Queue - Index - Core
						// The core URL is shown as text; nothing here opens or checks it.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Core.URL))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CoreUrlValue.Text = voQueueDump.Queue.Index[i].Core.URL;
									break;
									}
								case 1:
									{
									this.lblIndex1CoreUrlValue.Text = voQueueDump.Queue.Index[i].Core.URL;
									break;
									}
								case 2:
									{
									this.lblIndex2CoreUrlValue.Text = voQueueDump.Queue.Index[i].Core.URL;
									break;
									}
								case 3:
									{
									this.lblIndex3CoreUrlValue.Text = voQueueDump.Queue.Index[i].Core.URL;
									break;
									}
								case 4:
									{
									this.lblIndex4CoreUrlValue.Text = voQueueDump.Queue.Index[i].Core.URL;
									break;
									}
								case 5:
									{
									this.lblIndex5CoreUrlValue.Text = voQueueDump.Queue.Index[i].Core.URL;
									break;
									}
								case 6:
									{
									this.lblIndex6CoreUrlValue.Text = voQueueDump.Queue.Index[i].Core.URL;
									break;
									}
								case 7:
									{
									this.lblIndex7CoreUrlValue.Text = voQueueDump.Queue.Index[i].Core.URL;
									break;
									}
								case 8:
									{
									this.lblIndex8CoreUrlValue.Text = voQueueDump.Queue.Index[i].Core.URL;
									break;
									}
								case 9:
									{
									this.lblIndex9CoreUrlValue.Text = voQueueDump.Queue.Index[i].Core.URL;
									break;
									}
								}
							}
						else
							{
							// A missing URL shows "n/a" in entry i's core URL label.
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CoreUrlValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1CoreUrlValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2CoreUrlValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3CoreUrlValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4CoreUrlValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5CoreUrlValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6CoreUrlValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7CoreUrlValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8CoreUrlValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9CoreUrlValue.Text = "n/a";
									break;
									}
								}
							}

						// The core version is copied unchanged into entry i's label.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Core.Version))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CoreVersionValue.Text = voQueueDump.Queue.Index[i].Core.Version;
									break;
									}
								case 1:
									{
									this.lblIndex1CoreVersionValue.Text = voQueueDump.Queue.Index[i].Core.Version;
									break;
									}
								case 2:
									{
									this.lblIndex2CoreVersionValue.Text = voQueueDump.Queue.Index[i].Core.Version;
									break;
									}
								case 3:
									{
									this.lblIndex3CoreVersionValue.Text = voQueueDump.Queue.Index[i].Core.Version;
									break;
									}
								case 4:
									{
									this.lblIndex4CoreVersionValue.Text = voQueueDump.Queue.Index[i].Core.Version;
									break;
									}
								case 5:
									{
									this.lblIndex5CoreVersionValue.Text = voQueueDump.Queue.Index[i].Core.Version;
									break;
									}
								case 6:
									{
									this.lblIndex6CoreVersionValue.Text = voQueueDump.Queue.Index[i].Core.Version;
									break;
									}
								case 7:
									{
									this.lblIndex7CoreVersionValue.Text = voQueueDump.Queue.Index[i].Core.Version;
									break;
									}
								case 8:
									{
									this.lblIndex8CoreVersionValue.Text = voQueueDump.Queue.Index[i].Core.Version;
									break;
									}
								case 9:
									{
									this.lblIndex9CoreVersionValue.Text = voQueueDump.Queue.Index[i].Core.Version;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CoreVersionValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1CoreVersionValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2CoreVersionValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3CoreVersionValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4CoreVersionValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5CoreVersionValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6CoreVersionValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7CoreVersionValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8CoreVersionValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9CoreVersionValue.Text = "n/a";
									break;
									}
								}
							}
						#endregion
						#region Queue - Index - CPU
						// The CPU type shows CosmType and CosmSubtype joined by a bare comma with
						// no space; for example, "1" and "2" give "1,2". The subtype is used only
						// when the type is set.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].CPU.CosmType))
							{
							// The comma is appended unconditionally once the type is present.
							oQDInfoValue = new StringBuilder(voQueueDump.Queue.Index[i].CPU.CosmType);
							oQDInfoValue.Append(",");
							oQDInfoValue.Append(voQueueDump.Queue.Index[i].CPU.CosmSubtype);
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CPUTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 1:
									{
									this.lblIndex1CPUTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 2:
									{
									this.lblIndex2CPUTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 3:
									{
									this.lblIndex3CPUTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 4:
									{
									this.lblIndex4CPUTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 5:
									{
									this.lblIndex5CPUTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 6:
									{
									this.lblIndex6CPUTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 7:
									{
									this.lblIndex7CPUTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 8:
									{
									this.lblIndex8CPUTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 9:
									{
									this.lblIndex9CPUTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								}
							}
						else
							{
							// With no CosmType the label reads "n/a", and CosmSubtype is not
							// consulted.
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CPUTypeValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1CPUTypeValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2CPUTypeValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3CPUTypeValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4CPUTypeValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5CPUTypeValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6CPUTypeValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7CPUTypeValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8CPUTypeValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9CPUTypeValue.Text = "n/a";
									break;
									}
								}
							}

						// The CPU name is shown verbatim.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].CPU.Name))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CPUNameValue.Text = voQueueDump.Queue.Index[i].CPU.Name;
									break;
									}
								case 1:
									{
									this.lblIndex1CPUNameValue.Text = voQueueDump.Queue.Index[i].CPU.Name;
									break;
									}
								case 2:
									{
									this.lblIndex2CPUNameValue.Text = voQueueDump.Queue.Index[i].CPU.Name;
									break;
									}
								case 3:
									{
									this.lblIndex3CPUNameValue.Text = voQueueDump.Queue.Index[i].CPU.Name;
									break;
									}
								case 4:
									{
									this.lblIndex4CPUNameValue.Text = voQueueDump.Queue.Index[i].CPU.Name;
									break;
									}
								case 5:
									{
									this.lblIndex5CPUNameValue.Text = voQueueDump.Queue.Index[i].CPU.Name;
									break;
									}
								case 6:
									{
									this.lblIndex6CPUNameValue.Text = voQueueDump.Queue.Index[i].CPU.Name;
									break;
									}
								case 7:
									{
									this.lblIndex7CPUNameValue.Text = voQueueDump.Queue.Index[i].CPU.Name;
									break;
									}
								case 8:
									{
									this.lblIndex8CPUNameValue.Text = voQueueDump.Queue.Index[i].CPU.Name;
									break;
									}
								case 9:
									{
									this.lblIndex9CPUNameValue.Text = voQueueDump.Queue.Index[i].CPU.Name;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CPUNameValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1CPUNameValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2CPUNameValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3CPUNameValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4CPUNameValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5CPUNameValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6CPUNameValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7CPUNameValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8CPUNameValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9CPUNameValue.Text = "n/a";
									break;
									}
								}
							}

						// The OS type uses the same "type,subtype" format as the CPU type above.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].OS.CosmType))
							{
							// As with the CPU, the OS subtype follows a bare comma.
							oQDInfoValue = new StringBuilder(voQueueDump.Queue.Index[i].OS.CosmType);
							oQDInfoValue.Append(",");
							oQDInfoValue.Append(voQueueDump.Queue.Index[i].OS.CosmSubtype);
							switch (i)
								{
								case 0:
									{
									this.lblIndex0OSTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 1:
									{
									this.lblIndex1OSTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 2:
									{
									this.lblIndex2OSTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 3:
									{
									this.lblIndex3OSTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 4:
									{
									this.lblIndex4OSTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 5:
									{
									this.lblIndex5OSTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 6:
									{
									this.lblIndex6OSTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 7:
									{
									this.lblIndex7OSTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 8:
									{
									this.lblIndex8OSTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 9:
									{
									this.lblIndex9OSTypeValue.Text = oQDInfoValue.ToString();
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0OSTypeValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1OSTypeValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2OSTypeValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3OSTypeValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4OSTypeValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5OSTypeValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6OSTypeValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7OSTypeValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8OSTypeValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9OSTypeValue.Text = "n/a";
									break;
									}
								}
							}

						// The OS name is shown verbatim, or as "n/a" when it is missing.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].OS.Name))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0OSNameValue.Text = voQueueDump.Queue.Index[i].OS.Name;
									break;
									}
								case 1:
									{
									this.lblIndex1OSNameValue.Text = voQueueDump.Queue.Index[i].OS.Name;
									break;
									}
								case 2:
									{
									this.lblIndex2OSNameValue.Text = voQueueDump.Queue.Index[i].OS.Name;
									break;
									}
								case 3:
									{
									this.lblIndex3OSNameValue.Text = voQueueDump.Queue.Index[i].OS.Name;
									break;
									}
								case 4:
									{
									this.lblIndex4OSNameValue.Text = voQueueDump.Queue.Index[i].OS.Name;
									break;
									}
								case 5:
									{
									this.lblIndex5OSNameValue.Text = voQueueDump.Queue.Index[i].OS.Name;
									break;
									}
								case 6:
									{
									this.lblIndex6OSNameValue.Text = voQueueDump.Queue.Index[i].OS.Name;
									break;
									}
								case 7:
									{
									this.lblIndex7OSNameValue.Text = voQueueDump.Queue.Index[i].OS.Name;
									break;
									}
								case 8:
									{
									this.lblIndex8OSNameValue.Text = voQueueDump.Queue.Index[i].OS.Name;
									break;
									}
								case 9:
									{
									this.lblIndex9OSNameValue.Text = voQueueDump.Queue.Index[i].OS.Name;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0OSNameValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1OSNameValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2OSNameValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3OSNameValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4OSNameValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5OSNameValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6OSNameValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7OSNameValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8OSNameValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9OSNameValue.Text = "n/a";
									break;
									}
								}
							}

						// The SMP core count is shown as the text from the dump; it is never
						// parsed as a number here.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].SMPCores))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 1:
									{
									this.lblIndex1CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 2:
									{
									this.lblIndex2CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 3:
									{
									this.lblIndex3CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 4:
									{
									this.lblIndex4CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 5:
									{
									this.lblIndex5CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 6:
									{
									this.lblIndex6CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 7:
									{
									this.lblIndex7CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 8:
									{
									this.lblIndex8CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 9:
									{
									this.lblIndex9CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								}
							}
						else
							{
							// With no core count the label reads "n/a".
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9CPUSMPCoresValue.Text = "n/a";
									break;
									}
								}
							}

						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].SMPCores))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 1:
									{
									this.lblIndex1CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 2:
									{
									this.lblIndex2CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 3:
									{
									this.lblIndex3CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 4:
									{
									this.lblIndex4CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 5:
									{
									this.lblIndex5CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 6:
									{
									this.lblIndex6CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 7:
									{
									this.lblIndex7CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 8:
									{
									this.lblIndex8CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								case 9:
									{
									this.lblIndex9CPUSMPCoresValue.Text = voQueueDump.Queue.Index[i].SMPCores;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8CPUSMPCoresValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9CPUSMPCoresValue.Text = "n/a";
									break;
									}
								}
							}

						// Flops always comes first. Megaflops is added only when Flops is set; for
						// example, "a" and "b" give "a (b megaflops)". A megaflops value with no
						// flops value is not shown.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Flops))
							{
							oQDInfoValue = new StringBuilder(voQueueDump.Queue.Index[i].Flops);
							// The megaflops value is optional, so Flops alone is shown without
							// parentheses.
							if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Megaflops))
								{
								oQDInfoValue.AppendFormat(" ({0} megaflops)", voQueueDump.Queue.Index[i].Megaflops);
								}
							// The finished text goes to entry i's flops label.
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CPUFlopsValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 1:
									{
									this.lblIndex1CPUFlopsValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 2:
									{
									this.lblIndex2CPUFlopsValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 3:
									{
									this.lblIndex3CPUFlopsValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 4:
									{
									this.lblIndex4CPUFlopsValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 5:
									{
									this.lblIndex5CPUFlopsValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 6:
									{
									this.lblIndex6CPUFlopsValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 7:
									{
									this.lblIndex7CPUFlopsValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 8:
									{
									this.lblIndex8CPUFlopsValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 9:
									{
									this.lblIndex9CPUFlopsValue.Text = oQDInfoValue.ToString();
									break;
									}
								}
							}
						else
							{
							// A missing Flops value gives "n/a", even when Megaflops is present.
							switch (i)
								{
								case 0:
									{
									this.lblIndex0CPUFlopsValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1CPUFlopsValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2CPUFlopsValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3CPUFlopsValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4CPUFlopsValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5CPUFlopsValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6CPUFlopsValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7CPUFlopsValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8CPUFlopsValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9CPUFlopsValue.Text = "n/a";
									break;
									}
								}
							}
						#endregion
						#region Queue - Index - Info
						// The byte order is shown as text from the assignment info, with no
						// interpretation here.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].AssignmentInfo.ByteOrder))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0AssignmentInfoByteOrderValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.ByteOrder;
									break;
									}
								case 1:
									{
									this.lblIndex1AssignmentInfoByteOrderValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.ByteOrder;
									break;
									}
								case 2:
									{
									this.lblIndex2AssignmentInfoByteOrderValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.ByteOrder;
									break;
									}
								case 3:
									{
									this.lblIndex3AssignmentInfoByteOrderValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.ByteOrder;
									break;
									}
								case 4:
									{
									this.lblIndex4AssignmentInfoByteOrderValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.ByteOrder;
									break;
									}
								case 5:
									{
									this.lblIndex5AssignmentInfoByteOrderValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.ByteOrder;
									break;
									}
								case 6:
									{
									this.lblIndex6AssignmentInfoByteOrderValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.ByteOrder;
									break;
									}
								case 7:
									{
									this.lblIndex7AssignmentInfoByteOrderValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.ByteOrder;
									break;
									}
								case 8:
									{
									this.lblIndex8AssignmentInfoByteOrderValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.ByteOrder;
									break;
									}
								case 9:
									{
									this.lblIndex9AssignmentInfoByteOrderValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.ByteOrder;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0AssignmentInfoByteOrderValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1AssignmentInfoByteOrderValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2AssignmentInfoByteOrderValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3AssignmentInfoByteOrderValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4AssignmentInfoByteOrderValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5AssignmentInfoByteOrderValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6AssignmentInfoByteOrderValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7AssignmentInfoByteOrderValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8AssignmentInfoByteOrderValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9AssignmentInfoByteOrderValue.Text = "n/a";
									break;
									}
								}
							}

						// The assignment timestamp is another raw string, shown verbatim or as
						// "n/a".
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].AssignmentInfo.Timestamp))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0AssignmentInfoTimestampValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Timestamp;
									break;
									}
								case 1:
									{
									this.lblIndex1AssignmentInfoTimestampValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Timestamp;
									break;
									}
								case 2:
									{
									this.lblIndex2AssignmentInfoTimestampValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Timestamp;
									break;
									}
								case 3:
									{
									this.lblIndex3AssignmentInfoTimestampValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Timestamp;
									break;
									}
								case 4:
									{
									this.lblIndex4AssignmentInfoTimestampValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Timestamp;
									break;
									}
								case 5:
									{
									this.lblIndex5AssignmentInfoTimestampValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Timestamp;
									break;
									}
								case 6:
									{
									this.lblIndex6AssignmentInfoTimestampValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Timestamp;
									break;
									}
								case 7:
									{
									this.lblIndex7AssignmentInfoTimestampValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Timestamp;
									break;
									}
								case 8:
									{
									this.lblIndex8AssignmentInfoTimestampValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Timestamp;
									break;
									}
								case 9:
									{
									this.lblIndex9AssignmentInfoTimestampValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Timestamp;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0AssignmentInfoTimestampValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1AssignmentInfoTimestampValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2AssignmentInfoTimestampValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3AssignmentInfoTimestampValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4AssignmentInfoTimestampValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5AssignmentInfoTimestampValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6AssignmentInfoTimestampValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7AssignmentInfoTimestampValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8AssignmentInfoTimestampValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9AssignmentInfoTimestampValue.Text = "n/a";
									break;
									}
								}
							}

						// The checksum is displayed only; nothing here computes it or compares it
						// with anything.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].AssignmentInfo.Checksum))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0AssignmentInfoChecksumValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Checksum;
									break;
									}
								case 1:
									{
									this.lblIndex1AssignmentInfoChecksumValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Checksum;
									break;
									}
								case 2:
									{
									this.lblIndex2AssignmentInfoChecksumValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Checksum;
									break;
									}
								case 3:
									{
									this.lblIndex3AssignmentInfoChecksumValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Checksum;
									break;
									}
								case 4:
									{
									this.lblIndex4AssignmentInfoChecksumValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Checksum;
									break;
									}
								case 5:
									{
									this.lblIndex5AssignmentInfoChecksumValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Checksum;
									break;
									}
								case 6:
									{
									this.lblIndex6AssignmentInfoChecksumValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Checksum;
									break;
									}
								case 7:
									{
									this.lblIndex7AssignmentInfoChecksumValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Checksum;
									break;
									}
								case 8:
									{
									this.lblIndex8AssignmentInfoChecksumValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Checksum;
									break;
									}
								case 9:
									{
									this.lblIndex9AssignmentInfoChecksumValue.Text = voQueueDump.Queue.Index[i].AssignmentInfo.Checksum;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0AssignmentInfoChecksumValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1AssignmentInfoChecksumValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2AssignmentInfoChecksumValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3AssignmentInfoChecksumValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4AssignmentInfoChecksumValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5AssignmentInfoChecksumValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6AssignmentInfoChecksumValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7AssignmentInfoChecksumValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8AssignmentInfoChecksumValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9AssignmentInfoChecksumValue.Text = "n/a";
									break;
									}
								}
							}
						#endregion
						#region Queue - Index - Configuration
						// The configuration values below are copied straight from entry i, each
						// falling back to "n/a".
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Username))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ConfigurationUsernameValue.Text = voQueueDump.Queue.Index[i].Username;
									break;
									}
								case 1:
									{
									this.lblIndex1ConfigurationUsernameValue.Text = voQueueDump.Queue.Index[i].Username;
									break;
									}
								case 2:
									{
									this.lblIndex2ConfigurationUsernameValue.Text = voQueueDump.Queue.Index[i].Username;
									break;
									}
								case 3:
									{
									this.lblIndex3ConfigurationUsernameValue.Text = voQueueDump.Queue.Index[i].Username;
									break;
									}
								case 4:
									{
									this.lblIndex4ConfigurationUsernameValue.Text = voQueueDump.Queue.Index[i].Username;
									break;
									}
								case 5:
									{
									this.lblIndex5ConfigurationUsernameValue.Text = voQueueDump.Queue.Index[i].Username;
									break;
									}
								case 6:
									{
									this.lblIndex6ConfigurationUsernameValue.Text = voQueueDump.Queue.Index[i].Username;
									break;
									}
								case 7:
									{
									this.lblIndex7ConfigurationUsernameValue.Text = voQueueDump.Queue.Index[i].Username;
									break;
									}
								case 8:
									{
									this.lblIndex8ConfigurationUsernameValue.Text = voQueueDump.Queue.Index[i].Username;
									break;
									}
								case 9:
									{
									this.lblIndex9ConfigurationUsernameValue.Text = voQueueDump.Queue.Index[i].Username;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ConfigurationUsernameValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1ConfigurationUsernameValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2ConfigurationUsernameValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3ConfigurationUsernameValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4ConfigurationUsernameValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5ConfigurationUsernameValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6ConfigurationUsernameValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7ConfigurationUsernameValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8ConfigurationUsernameValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9ConfigurationUsernameValue.Text = "n/a";
									break;
									}
								}
							}

						// The team is shown verbatim.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Team))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ConfigurationTeamValue.Text = voQueueDump.Queue.Index[i].Team;
									break;
									}
								case 1:
									{
									this.lblIndex1ConfigurationTeamValue.Text = voQueueDump.Queue.Index[i].Team;
									break;
									}
								case 2:
									{
									this.lblIndex2ConfigurationTeamValue.Text = voQueueDump.Queue.Index[i].Team;
									break;
									}
								case 3:
									{
									this.lblIndex3ConfigurationTeamValue.Text = voQueueDump.Queue.Index[i].Team;
									break;
									}
								case 4:
									{
									this.lblIndex4ConfigurationTeamValue.Text = voQueueDump.Queue.Index[i].Team;
									break;
									}
								case 5:
									{
									this.lblIndex5ConfigurationTeamValue.Text = voQueueDump.Queue.Index[i].Team;
									break;
									}
								case 6:
									{
									this.lblIndex6ConfigurationTeamValue.Text = voQueueDump.Queue.Index[i].Team;
									break;
									}
								case 7:
									{
									this.lblIndex7ConfigurationTeamValue.Text = voQueueDump.Queue.Index[i].Team;
									break;
									}
								case 8:
									{
									this.lblIndex8ConfigurationTeamValue.Text = voQueueDump.Queue.Index[i].Team;
									break;
									}
								case 9:
									{
									this.lblIndex9ConfigurationTeamValue.Text = voQueueDump.Queue.Index[i].Team;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ConfigurationTeamValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1ConfigurationTeamValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2ConfigurationTeamValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3ConfigurationTeamValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4ConfigurationTeamValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5ConfigurationTeamValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6ConfigurationTeamValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7ConfigurationTeamValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8ConfigurationTeamValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9ConfigurationTeamValue.Text = "n/a";
									break;
									}
								}
							}

						// The ID is shown as text in entry i's configuration ID label.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].ID))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ConfigurationIDValue.Text = voQueueDump.Queue.Index[i].ID;
									break;
									}
								case 1:
									{
									this.lblIndex1ConfigurationIDValue.Text = voQueueDump.Queue.Index[i].ID;
									break;
									}
								case 2:
									{
									this.lblIndex2ConfigurationIDValue.Text = voQueueDump.Queue.Index[i].ID;
									break;
									}
								case 3:
									{
									this.lblIndex3ConfigurationIDValue.Text = voQueueDump.Queue.Index[i].ID;
									break;
									}
								case 4:
									{
									this.lblIndex4ConfigurationIDValue.Text = voQueueDump.Queue.Index[i].ID;
									break;
									}
								case 5:
									{
									this.lblIndex5ConfigurationIDValue.Text = voQueueDump.Queue.Index[i].ID;
									break;
									}
								case 6:
									{
									this.lblIndex6ConfigurationIDValue.Text = voQueueDump.Queue.Index[i].ID;
									break;
									}
								case 7:
									{
									this.lblIndex7ConfigurationIDValue.Text = voQueueDump.Queue.Index[i].ID;
									break;
									}
								case 8:
									{
									this.lblIndex8ConfigurationIDValue.Text = voQueueDump.Queue.Index[i].ID;
									break;
									}
								case 9:
									{
									this.lblIndex9ConfigurationIDValue.Text = voQueueDump.Queue.Index[i].ID;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ConfigurationIDValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1ConfigurationIDValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2ConfigurationIDValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3ConfigurationIDValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4ConfigurationIDValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5ConfigurationIDValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6ConfigurationIDValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7ConfigurationIDValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8ConfigurationIDValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9ConfigurationIDValue.Text = "n/a";
									break;
									}
								}
							}

						// MachineID is copied unchanged.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].MachineID))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ConfigurationMachineIDValue.Text = voQueueDump.Queue.Index[i].MachineID;
									break;
									}
								case 1:
									{
									this.lblIndex1ConfigurationMachineIDValue.Text = voQueueDump.Queue.Index[i].MachineID;
									break;
									}
								case 2:
									{
									this.lblIndex2ConfigurationMachineIDValue.Text = voQueueDump.Queue.Index[i].MachineID;
									break;
									}
								case 3:
									{
									this.lblIndex3ConfigurationMachineIDValue.Text = voQueueDump.Queue.Index[i].MachineID;
									break;
									}
								case 4:
									{
									this.lblIndex4ConfigurationMachineIDValue.Text = voQueueDump.Queue.Index[i].MachineID;
									break;
									}
								case 5:
									{
									this.lblIndex5ConfigurationMachineIDValue.Text = voQueueDump.Queue.Index[i].MachineID;
									break;
									}
								case 6:
									{
									this.lblIndex6ConfigurationMachineIDValue.Text = voQueueDump.Queue.Index[i].MachineID;
									break;
									}
								case 7:
									{
									this.lblIndex7ConfigurationMachineIDValue.Text = voQueueDump.Queue.Index[i].MachineID;
									break;
									}
								case 8:
									{
									this.lblIndex8ConfigurationMachineIDValue.Text = voQueueDump.Queue.Index[i].MachineID;
									break;
									}
								case 9:
									{
									this.lblIndex9ConfigurationMachineIDValue.Text = voQueueDump.Queue.Index[i].MachineID;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ConfigurationMachineIDValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1ConfigurationMachineIDValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2ConfigurationMachineIDValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3ConfigurationMachineIDValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4ConfigurationMachineIDValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5ConfigurationMachineIDValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6ConfigurationMachineIDValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7ConfigurationMachineIDValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8ConfigurationMachineIDValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9ConfigurationMachineIDValue.Text = "n/a";
									break;
									}
								}
							}

						// The passkey is copied into its label like the other configuration
						// strings.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].Passkey))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ConfigurationPasskeyValue.Text = voQueueDump.Queue.Index[i].Passkey;
									break;
									}
								case 1:
									{
									this.lblIndex1ConfigurationPasskeyValue.Text = voQueueDump.Queue.Index[i].Passkey;
									break;
									}
								case 2:
									{
									this.lblIndex2ConfigurationPasskeyValue.Text = voQueueDump.Queue.Index[i].Passkey;
									break;
									}
								case 3:
									{
									this.lblIndex3ConfigurationPasskeyValue.Text = voQueueDump.Queue.Index[i].Passkey;
									break;
									}
								case 4:
									{
									this.lblIndex4ConfigurationPasskeyValue.Text = voQueueDump.Queue.Index[i].Passkey;
									break;
									}
								case 5:
									{
									this.lblIndex5ConfigurationPasskeyValue.Text = voQueueDump.Queue.Index[i].Passkey;
									break;
									}
								case 6:
									{
									this.lblIndex6ConfigurationPasskeyValue.Text = voQueueDump.Queue.Index[i].Passkey;
									break;
									}
								case 7:
									{
									this.lblIndex7ConfigurationPasskeyValue.Text = voQueueDump.Queue.Index[i].Passkey;
									break;
									}
								case 8:
									{
									this.lblIndex8ConfigurationPasskeyValue.Text = voQueueDump.Queue.Index[i].Passkey;
									break;
									}
								case 9:
									{
									this.lblIndex9ConfigurationPasskeyValue.Text = voQueueDump.Queue.Index[i].Passkey;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ConfigurationPasskeyValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1ConfigurationPasskeyValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2ConfigurationPasskeyValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3ConfigurationPasskeyValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4ConfigurationPasskeyValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5ConfigurationPasskeyValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6ConfigurationPasskeyValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7ConfigurationPasskeyValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8ConfigurationPasskeyValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9ConfigurationPasskeyValue.Text = "n/a";
									break;
									}
								}
							}
						#endregion
						#region Queue - Index - ExtraInfo
						// The extra-info values below follow the same rule: the raw string when
						// present, "n/a" when null or empty.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].CollectionServer))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ExtraInfoCollectionServerValue.Text = voQueueDump.Queue.Index[i].CollectionServer;
									break;
									}
								case 1:
									{
									this.lblIndex1ExtraInfoCollectionServerValue.Text = voQueueDump.Queue.Index[i].CollectionServer;
									break;
									}
								case 2:
									{
									this.lblIndex2ExtraInfoCollectionServerValue.Text = voQueueDump.Queue.Index[i].CollectionServer;
									break;
									}
								case 3:
									{
									this.lblIndex3ExtraInfoCollectionServerValue.Text = voQueueDump.Queue.Index[i].CollectionServer;
									break;
									}
								case 4:
									{
									this.lblIndex4ExtraInfoCollectionServerValue.Text = voQueueDump.Queue.Index[i].CollectionServer;
									break;
									}
								case 5:
									{
									this.lblIndex5ExtraInfoCollectionServerValue.Text = voQueueDump.Queue.Index[i].CollectionServer;
									break;
									}
								case 6:
									{
									this.lblIndex6ExtraInfoCollectionServerValue.Text = voQueueDump.Queue.Index[i].CollectionServer;
									break;
									}
								case 7:
									{
									this.lblIndex7ExtraInfoCollectionServerValue.Text = voQueueDump.Queue.Index[i].CollectionServer;
									break;
									}
								case 8:
									{
									this.lblIndex8ExtraInfoCollectionServerValue.Text = voQueueDump.Queue.Index[i].CollectionServer;
									break;
									}
								case 9:
									{
									this.lblIndex9ExtraInfoCollectionServerValue.Text = voQueueDump.Queue.Index[i].CollectionServer;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ExtraInfoCollectionServerValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1ExtraInfoCollectionServerValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2ExtraInfoCollectionServerValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3ExtraInfoCollectionServerValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4ExtraInfoCollectionServerValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5ExtraInfoCollectionServerValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6ExtraInfoCollectionServerValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7ExtraInfoCollectionServerValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8ExtraInfoCollectionServerValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9ExtraInfoCollectionServerValue.Text = "n/a";
									break;
									}
								}
							}

						// Upload failures are shown as the raw text, not as a parsed count.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].UploadFailures))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ExtraInfoUploadFailuresValue.Text = voQueueDump.Queue.Index[i].UploadFailures;
									break;
									}
								case 1:
									{
									this.lblIndex1ExtraInfoUploadFailuresValue.Text = voQueueDump.Queue.Index[i].UploadFailures;
									break;
									}
								case 2:
									{
									this.lblIndex2ExtraInfoUploadFailuresValue.Text = voQueueDump.Queue.Index[i].UploadFailures;
									break;
									}
								case 3:
									{
									this.lblIndex3ExtraInfoUploadFailuresValue.Text = voQueueDump.Queue.Index[i].UploadFailures;
									break;
									}
								case 4:
									{
									this.lblIndex4ExtraInfoUploadFailuresValue.Text = voQueueDump.Queue.Index[i].UploadFailures;
									break;
									}
								case 5:
									{
									this.lblIndex5ExtraInfoUploadFailuresValue.Text = voQueueDump.Queue.Index[i].UploadFailures;
									break;
									}
								case 6:
									{
									this.lblIndex6ExtraInfoUploadFailuresValue.Text = voQueueDump.Queue.Index[i].UploadFailures;
									break;
									}
								case 7:
									{
									this.lblIndex7ExtraInfoUploadFailuresValue.Text = voQueueDump.Queue.Index[i].UploadFailures;
									break;
									}
								case 8:
									{
									this.lblIndex8ExtraInfoUploadFailuresValue.Text = voQueueDump.Queue.Index[i].UploadFailures;
									break;
									}
								case 9:
									{
									this.lblIndex9ExtraInfoUploadFailuresValue.Text = voQueueDump.Queue.Index[i].UploadFailures;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ExtraInfoUploadFailuresValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1ExtraInfoUploadFailuresValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2ExtraInfoUploadFailuresValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3ExtraInfoUploadFailuresValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4ExtraInfoUploadFailuresValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5ExtraInfoUploadFailuresValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6ExtraInfoUploadFailuresValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7ExtraInfoUploadFailuresValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8ExtraInfoUploadFailuresValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9ExtraInfoUploadFailuresValue.Text = "n/a";
									break;
									}
								}
							}

						// The packet size limit is copied as text.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].PacketSizeLimit))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ExtraInfoPacketSizeLimitValue.Text = voQueueDump.Queue.Index[i].PacketSizeLimit;
									break;
									}
								case 1:
									{
									this.lblIndex1ExtraInfoPacketSizeLimitValue.Text = voQueueDump.Queue.Index[i].PacketSizeLimit;
									break;
									}
								case 2:
									{
									this.lblIndex2ExtraInfoPacketSizeLimitValue.Text = voQueueDump.Queue.Index[i].PacketSizeLimit;
									break;
									}
								case 3:
									{
									this.lblIndex3ExtraInfoPacketSizeLimitValue.Text = voQueueDump.Queue.Index[i].PacketSizeLimit;
									break;
									}
								case 4:
									{
									this.lblIndex4ExtraInfoPacketSizeLimitValue.Text = voQueueDump.Queue.Index[i].PacketSizeLimit;
									break;
									}
								case 5:
									{
									this.lblIndex5ExtraInfoPacketSizeLimitValue.Text = voQueueDump.Queue.Index[i].PacketSizeLimit;
									break;
									}
								case 6:
									{
									this.lblIndex6ExtraInfoPacketSizeLimitValue.Text = voQueueDump.Queue.Index[i].PacketSizeLimit;
									break;
									}
								case 7:
									{
									this.lblIndex7ExtraInfoPacketSizeLimitValue.Text = voQueueDump.Queue.Index[i].PacketSizeLimit;
									break;
									}
								case 8:
									{
									this.lblIndex8ExtraInfoPacketSizeLimitValue.Text = voQueueDump.Queue.Index[i].PacketSizeLimit;
									break;
									}
								case 9:
									{
									this.lblIndex9ExtraInfoPacketSizeLimitValue.Text = voQueueDump.Queue.Index[i].PacketSizeLimit;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ExtraInfoPacketSizeLimitValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1ExtraInfoPacketSizeLimitValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2ExtraInfoPacketSizeLimitValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3ExtraInfoPacketSizeLimitValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4ExtraInfoPacketSizeLimitValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5ExtraInfoPacketSizeLimitValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6ExtraInfoPacketSizeLimitValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7ExtraInfoPacketSizeLimitValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8ExtraInfoPacketSizeLimitValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9ExtraInfoPacketSizeLimitValue.Text = "n/a";
									break;
									}
								}
							}

						// The download timestamp goes to the "Downloaded" label unchanged.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].DownloadTimestamp))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ExtraInfoDownloadedValue.Text = voQueueDump.Queue.Index[i].DownloadTimestamp;
									break;
									}
								case 1:
									{
									this.lblIndex1ExtraInfoDownloadedValue.Text = voQueueDump.Queue.Index[i].DownloadTimestamp;
									break;
									}
								case 2:
									{
									this.lblIndex2ExtraInfoDownloadedValue.Text = voQueueDump.Queue.Index[i].DownloadTimestamp;
									break;
									}
								case 3:
									{
									this.lblIndex3ExtraInfoDownloadedValue.Text = voQueueDump.Queue.Index[i].DownloadTimestamp;
									break;
									}
								case 4:
									{
									this.lblIndex4ExtraInfoDownloadedValue.Text = voQueueDump.Queue.Index[i].DownloadTimestamp;
									break;
									}
								case 5:
									{
									this.lblIndex5ExtraInfoDownloadedValue.Text = voQueueDump.Queue.Index[i].DownloadTimestamp;
									break;
									}
								case 6:
									{
									this.lblIndex6ExtraInfoDownloadedValue.Text = voQueueDump.Queue.Index[i].DownloadTimestamp;
									break;
									}
								case 7:
									{
									this.lblIndex7ExtraInfoDownloadedValue.Text = voQueueDump.Queue.Index[i].DownloadTimestamp;
									break;
									}
								case 8:
									{
									this.lblIndex8ExtraInfoDownloadedValue.Text = voQueueDump.Queue.Index[i].DownloadTimestamp;
									break;
									}
								case 9:
									{
									this.lblIndex9ExtraInfoDownloadedValue.Text = voQueueDump.Queue.Index[i].DownloadTimestamp;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0ExtraInfoDownloadedValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1ExtraInfoDownloadedValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2ExtraInfoDownloadedValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3ExtraInfoDownloadedValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4ExtraInfoDownloadedValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5ExtraInfoDownloadedValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6ExtraInfoDownloadedValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7ExtraInfoDownloadedValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8ExtraInfoDownloadedValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9ExtraInfoDownloadedValue.Text = "n/a";
									break;
									}
								}
							}
						#endregion
						#region Queue - Index - WorkUnit
						// The work unit file name is shown verbatim.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].WorkUnit.File))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0WorkUnitFileValue.Text = voQueueDump.Queue.Index[i].WorkUnit.File;
									break;
									}
								case 1:
									{
									this.lblIndex1WorkUnitFileValue.Text = voQueueDump.Queue.Index[i].WorkUnit.File;
									break;
									}
								case 2:
									{
									this.lblIndex2WorkUnitFileValue.Text = voQueueDump.Queue.Index[i].WorkUnit.File;
									break;
									}
								case 3:
									{
									this.lblIndex3WorkUnitFileValue.Text = voQueueDump.Queue.Index[i].WorkUnit.File;
									break;
									}
								case 4:
									{
									this.lblIndex4WorkUnitFileValue.Text = voQueueDump.Queue.Index[i].WorkUnit.File;
									break;
									}
								case 5:
									{
									this.lblIndex5WorkUnitFileValue.Text = voQueueDump.Queue.Index[i].WorkUnit.File;
									break;
									}
								case 6:
									{
									this.lblIndex6WorkUnitFileValue.Text = voQueueDump.Queue.Index[i].WorkUnit.File;
									break;
									}
								case 7:
									{
									this.lblIndex7WorkUnitFileValue.Text = voQueueDump.Queue.Index[i].WorkUnit.File;
									break;
									}
								case 8:
									{
									this.lblIndex8WorkUnitFileValue.Text = voQueueDump.Queue.Index[i].WorkUnit.File;
									break;
									}
								case 9:
									{
									this.lblIndex9WorkUnitFileValue.Text = voQueueDump.Queue.Index[i].WorkUnit.File;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0WorkUnitFileValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1WorkUnitFileValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2WorkUnitFileValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3WorkUnitFileValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4WorkUnitFileValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5WorkUnitFileValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6WorkUnitFileValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7WorkUnitFileValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8WorkUnitFileValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9WorkUnitFileValue.Text = "n/a";
									break;
									}
								}
							}

						// The size gets a " bytes" suffix; for example, "1024" gives "1024 bytes".
						// The number itself is not reformatted.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].WorkUnit.Size))
							{
							// A missing size gives "n/a" with no unit.
							oQDInfoValue = new StringBuilder(voQueueDump.Queue.Index[i].WorkUnit.Size);
							oQDInfoValue.Append(" bytes");
							switch (i)
								{
								case 0:
									{
									this.lblIndex0WorkUnitSizeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 1:
									{
									this.lblIndex1WorkUnitSizeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 2:
									{
									this.lblIndex2WorkUnitSizeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 3:
									{
									this.lblIndex3WorkUnitSizeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 4:
									{
									this.lblIndex4WorkUnitSizeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 5:
									{
									this.lblIndex5WorkUnitSizeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 6:
									{
									this.lblIndex6WorkUnitSizeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 7:
									{
									this.lblIndex7WorkUnitSizeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 8:
									{
									this.lblIndex8WorkUnitSizeValue.Text = oQDInfoValue.ToString();
									break;
									}
								case 9:
									{
									this.lblIndex9WorkUnitSizeValue.Text = oQDInfoValue.ToString();
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0WorkUnitSizeValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1WorkUnitSizeValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2WorkUnitSizeValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3WorkUnitSizeValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4WorkUnitSizeValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5WorkUnitSizeValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6WorkUnitSizeValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7WorkUnitSizeValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8WorkUnitSizeValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9WorkUnitSizeValue.Text = "n/a";
									break;
									}
								}
							}

						// The work unit type is shown as text, or as "n/a" when it is missing.
						if (!string.IsNullOrEmpty(voQueueDump.Queue.Index[i].WorkUnit.Type))
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0WorkUnitTypeValue.Text = voQueueDump.Queue.Index[i].WorkUnit.Type;
									break;
									}
								case 1:
									{
									this.lblIndex1WorkUnitTypeValue.Text = voQueueDump.Queue.Index[i].WorkUnit.Type;
									break;
									}
								case 2:
									{
									this.lblIndex2WorkUnitTypeValue.Text = voQueueDump.Queue.Index[i].WorkUnit.Type;
									break;
									}
								case 3:
									{
									this.lblIndex3WorkUnitTypeValue.Text = voQueueDump.Queue.Index[i].WorkUnit.Type;
									break;
									}
								case 4:
									{
									this.lblIndex4WorkUnitTypeValue.Text = voQueueDump.Queue.Index[i].WorkUnit.Type;
									break;
									}
								case 5:
									{
									this.lblIndex5WorkUnitTypeValue.Text = voQueueDump.Queue.Index[i].WorkUnit.Type;
									break;
									}
								case 6:
									{
									this.lblIndex6WorkUnitTypeValue.Text = voQueueDump.Queue.Index[i].WorkUnit.Type;
									break;
									}
								case 7:
									{
									this.lblIndex7WorkUnitTypeValue.Text = voQueueDump.Queue.Index[i].WorkUnit.Type;
									break;
									}
								case 8:
									{
									this.lblIndex8WorkUnitTypeValue.Text = voQueueDump.Queue.Index[i].WorkUnit.Type;
									break;
									}
								case 9:
									{
									this.lblIndex9WorkUnitTypeValue.Text = voQueueDump.Queue.Index[i].WorkUnit.Type;
									break;
									}
								}
							}
						else
							{
							switch (i)
								{
								case 0:
									{
									this.lblIndex0WorkUnitTypeValue.Text = "n/a";
									break;
									}
								case 1:
									{
									this.lblIndex1WorkUnitTypeValue.Text = "n/a";
									break;
									}
								case 2:
									{
									this.lblIndex2WorkUnitTypeValue.Text = "n/a";
									break;
									}
								case 3:
									{
									this.lblIndex3WorkUnitTypeValue.Text = "n/a";
									break;
									}
								case 4:
									{
									this.lblIndex4WorkUnitTypeValue.Text = "n/a";
									break;
									}
								case 5:
									{
									this.lblIndex5WorkUnitTypeValue.Text = "n/a";
									break;
									}
								case 6:
									{
									this.lblIndex6WorkUnitTypeValue.Text = "n/a";
									break;
									}
								case 7:
									{
									this.lblIndex7WorkUnitTypeValue.Text = "n/a";
									break;
									}
								case 8:
									{
									this.lblIndex8WorkUnitTypeValue.Text = "n/a";
									break;
									}
								case 9:
									{
									this.lblIndex9WorkUnitTypeValue.Text = "n/a";
									break;
									}
								}
							}
						#endregion
					#endregion
					}
				#endregion
				}
			#endregion
			#region Queue - PerformanceFraction
			// These totals sit outside the per-entry loop, so they are filled for every dump
			// whatever the entries' statuses. The fraction and its units go to separate labels and
			// are never combined.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.PerformanceFraction.Fraction))
				{
				this.lblPerformanceFractionFractionValue.Text = voQueueDump.Queue.PerformanceFraction.Fraction;
				}
			else
				{
				this.lblPerformanceFractionFractionValue.Text = "n/a";
				}

			// The units label is independent of the fraction label above, so either one can read
			// "n/a" on its own.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.PerformanceFraction.Units))
				{
				this.lblPerformanceFractionUnitsValue.Text = voQueueDump.Queue.PerformanceFraction.Units;
				}
			else
				{
				this.lblPerformanceFractionUnitsValue.Text = "n/a";
				}
			#endregion
			#region Queue - DownloadRate
			// The download speed and its units are shown separately, each with its own "n/a"
			// fallback.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.DownloadRate.Speed))
				{
				this.lblDownloadRateSpeedValue.Text = voQueueDump.Queue.DownloadRate.Speed;
				}
			else
				{
				this.lblDownloadRateSpeedValue.Text = "n/a";
				}

			// The download units are copied as text.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.DownloadRate.Units))
				{
				this.lblDownloadRateUnitsValue.Text = voQueueDump.Queue.DownloadRate.Units;
				}
			else
				{
				this.lblDownloadRateUnitsValue.Text = "n/a";
				}
			#endregion
			#region Queue - UploadRate
			// The upload speed follows the same pattern as the download speed.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.UploadRate.Speed))
				{
				this.lblUploadRateSpeedValue.Text = voQueueDump.Queue.UploadRate.Speed;
				}
			else
				{
				this.lblUploadRateSpeedValue.Text = "n/a";
				}

			// The upload units have their own "n/a" fallback.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.UploadRate.Units))
				{
				this.lblUploadRateUnitsValue.Text = voQueueDump.Queue.UploadRate.Units;
				}
			else
				{
				this.lblUploadRateUnitsValue.Text = "n/a";
				}
			#endregion
			#region Queue - PPH PPD PPW PPY
			// PPH, PPD, PPW and PPY are shown as the strings in the dump; nothing here derives one
			// from another.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.PPH))
				{
				this.lblPointsPerHourValue.Text = voQueueDump.Queue.PPH;
				}
			else
				{
				this.lblPointsPerHourValue.Text = "n/a";
				}

			// Points per day is taken from the dump rather than computed from PPH.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.PPD))
				{
				this.lblPointsPerDayValue.Text = voQueueDump.Queue.PPD;
				}
			else
				{
				this.lblPointsPerDayValue.Text = "n/a";
				}

			// Points per week is copied verbatim.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.PPW))
				{
				this.lblPointsPerWeekValue.Text = voQueueDump.Queue.PPW;
				}
			else
				{
				this.lblPointsPerWeekValue.Text = "n/a";
				}

			// Points per year is copied verbatim, and it is the last label this method sets.
			if (!string.IsNullOrEmpty(voQueueDump.Queue.PPY))
				{
				this.lblPointsPerYearValue.Text = voQueueDump.Queue.PPY;
				}
			else
				{
				this.lblPointsPerYearValue.Text = "n/a";
				}
			#endregion
			}
		}
	}
