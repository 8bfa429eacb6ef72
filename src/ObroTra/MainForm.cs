using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using Tekla.Structures;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;
using Tekla.Structures.Geometry3d;

using cs_net_lib;
using cs_net_lib.Intersect;

namespace ObroTra
{
	
	/// <summary>
	/// Plugin to create bevel cutpart.
	/// </summary>
	
	public class MainForm : Tekla.Structures.Dialog.PluginFormBase
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
		private Tekla.Structures.Dialog.UIControls.OkApplyModifyGetOnOffCancel okApplyModifyGetOnOffCancel;
		private Tekla.Structures.Dialog.UIControls.SaveLoad saveLoad;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
        	private System.Windows.Forms.TabControl tabControl2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.CheckBox cutpartValueCheckBox;
		private System.Windows.Forms.TextBox cutpartValueTextBox;
		private System.Windows.Forms.CheckBox cutTypeCheckBox;
		private System.Windows.Forms.ComboBox cutTypeComboBox;
		private System.Windows.Forms.PictureBox bevelPictureBox;
		private System.Windows.Forms.CheckBox cutpartOptionCheckBox;
		private System.Windows.Forms.ComboBox cutpartOptionComboBox;
		private System.Windows.Forms.Label cutpartOptionLabel;
		private System.Windows.Forms.Label cutpartCreateLabel;
		private System.Windows.Forms.Label cutpartValueLabel;
		private System.Windows.Forms.CheckBox cutpartCreateCheckBox;
		private System.Windows.Forms.ComboBox cutpartCreateComboBox;
		private System.Windows.Forms.Label cutpartLabel;
		private System.Windows.Forms.Label cutTypeLabel;
		private System.Windows.Forms.CheckBox sideRemovalOptionCheckBox;
		private System.Windows.Forms.ComboBox sideRemovalOptionComboBox;
		private System.Windows.Forms.Label sideRemovalOptionLabel;
		private System.Windows.Forms.CheckBox sideRemovalValueCheckBox;
		private System.Windows.Forms.TextBox sideRemovalValueTextBox;
		private System.Windows.Forms.Label sideRemovalValueLabel;
		private System.Windows.Forms.CheckBox sideRemovalCreateCheckBox;
		private System.Windows.Forms.Label sideRemovalCreateLabel;
		private System.Windows.Forms.ComboBox sideRemovalCreateComboBox;
		private System.Windows.Forms.Label sideRemovalLabel;
		private System.Windows.Forms.ComboBox thermalCutpartCreateComboBox;
		private System.Windows.Forms.Label thermalCutpartLabel;
		private System.Windows.Forms.ComboBox thermalCutpartOptionComboBox;
		private System.Windows.Forms.Label thermalCutpartOptionLabel;
		private System.Windows.Forms.CheckBox thermalCutpartValueCheckBox;
		private System.Windows.Forms.TextBox thermalCutpartValueTextBox;
		private System.Windows.Forms.Label thermalCutpartValueLabel;
		private System.Windows.Forms.CheckBox thermalCutpartCreateCheckBox;
		private System.Windows.Forms.Label thermalCutpartCreateLabel;
		private System.Windows.Forms.CheckBox thermalCutpartOptionCheckBox;
		private System.Windows.Forms.Label makeCutpartOptionLabel;
		private System.Windows.Forms.CheckBox makeCutpartOptionCheckBox;
		private System.Windows.Forms.ComboBox makeCutpartOptionComboBox;
		private System.Windows.Forms.CheckBox makeCutpartValueCheckBox;
		private System.Windows.Forms.TextBox makeCutpartValueTextBox;
		private System.Windows.Forms.Label makeCutpartValueLabel;
		private System.Windows.Forms.Label makeCutpartCreateLabel;
		private System.Windows.Forms.CheckBox makeCutpartCreateCheckBox;
		private System.Windows.Forms.ComboBox makeCutpartCreateComboBox;
		private System.Windows.Forms.Label makeCutpartLabel;
		private System.Windows.Forms.CheckBox phantomOptionCheckBox;
		private System.Windows.Forms.ComboBox phantomOptionComboBox;
		private System.Windows.Forms.Label phantomOptionLabel;
		private System.Windows.Forms.CheckBox phantomValueCheckBox;
		private System.Windows.Forms.TextBox phantomValueTextBox;
		private System.Windows.Forms.Label phantomValueLabel;
		private System.Windows.Forms.CheckBox phantomCreateCheckBox;
		private System.Windows.Forms.Label phantomCreateLabel;
		private System.Windows.Forms.Label phantomLabel;
		private System.Windows.Forms.ComboBox phantomCreateComboBox;
		private System.Windows.Forms.CheckBox phantomOtherEndOptionCheckBox;
		private System.Windows.Forms.ComboBox phantomOtherEndOptionComboBox;
		private System.Windows.Forms.Label phantomOtherEndOptionLabel;
		private System.Windows.Forms.CheckBox phantomOtherEndValueCheckBox;
		private System.Windows.Forms.TextBox phantomOtherEndValueTextBox;
		private System.Windows.Forms.Label phantomOtherEndValueLabel;
		private System.Windows.Forms.CheckBox phantomOtherEndCreateCheckBox;
		private System.Windows.Forms.Label phantomOtherEndCreateLabel;
		private System.Windows.Forms.Label phantomOtherEndLabel;
		private System.Windows.Forms.ComboBox phantomOtherEndCreateComboBox;
		private System.Windows.Forms.CheckBox phantom2OptionCheckBox;
		private System.Windows.Forms.ComboBox phantom2OptionComboBox;
		private System.Windows.Forms.Label phantom2OptionLabel;
		private System.Windows.Forms.CheckBox phantom2ValueCheckBox;
		private System.Windows.Forms.Label phantom2ValueLabel;
		private System.Windows.Forms.TextBox phantom2ValueTextBox;
		private System.Windows.Forms.CheckBox phantom2CreateCheckBox;
		private System.Windows.Forms.Label phantom2CreateLabel;
		private System.Windows.Forms.Label phantom2Label;
		private System.Windows.Forms.ComboBox phantom2CreateComboBox;
		private System.Windows.Forms.Label phantom2OtherEndLabel;
		private System.Windows.Forms.CheckBox phantom2OtherEndOptionCheckBox;
		private System.Windows.Forms.ComboBox phantom2OtherEndOptionComboBox;
		private System.Windows.Forms.Label phantom2OtherEndOptionLabel;
		private System.Windows.Forms.CheckBox phantom2OtherEndValueCheckBox;
		private System.Windows.Forms.TextBox phantom2OtherEndValueTextBox;
		private System.Windows.Forms.Label phantom2OtherEndValueLabel;
		private System.Windows.Forms.CheckBox phantom2OtherEndCreateCheckBox;
		private System.Windows.Forms.Label phantom2OtherEndCreateLabel;
		private System.Windows.Forms.ComboBox phantom2OtherEndCreateComboBox;
		private System.Windows.Forms.CheckBox phantom3OptionCheckBox;
		private System.Windows.Forms.ComboBox phantom3OptionComboBox;
		private System.Windows.Forms.Label phantom3OptionLabel;
		private System.Windows.Forms.CheckBox phantom3ValueCheckBox;
		private System.Windows.Forms.TextBox phantom3ValueTextBox;
		private System.Windows.Forms.Label phantom3ValueLabel;
		private System.Windows.Forms.CheckBox phantom3CreateCheckBox;
		private System.Windows.Forms.Label phantom3CreateLabel;
		private System.Windows.Forms.Label phantom3Label;
		private System.Windows.Forms.ComboBox phantom3CreateComboBox;
		private System.Windows.Forms.Label phantom3OtherEndValueLabel;
		private System.Windows.Forms.CheckBox phantom3OtherEndCreateCheckBox;
		private System.Windows.Forms.Label phantom3OtherEndCreateLabel;
		private System.Windows.Forms.Label phantom3OtherEndLabel;
		private System.Windows.Forms.ComboBox phantom3OtherEndCreateComboBox;
		private System.Windows.Forms.CheckBox phantom3OtherEndOptionCheckBox;
		private System.Windows.Forms.ComboBox phantom3OtherEndOptionComboBox;
		private System.Windows.Forms.Label phantom3OtherEndOptionLabel;
		private System.Windows.Forms.CheckBox phantom3OtherEndValueCheckBox;
		private System.Windows.Forms.TextBox phantom3OtherEndValueTextBox;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.Label aboutTextLabel;
		private System.Windows.Forms.Label aboutCaptionLabel;
		private System.Windows.Forms.PictureBox logoPictureBox;
		private System.Windows.Forms.TextBox cutpartNameTextBox;
		private System.Windows.Forms.TextBox sideRemovalNameTextBox;
		private System.Windows.Forms.CheckBox cutpartNameCheckBox;
		private System.Windows.Forms.CheckBox sideRemovalNameCheckBox;
		private System.Windows.Forms.CheckBox phantomOtherEndNameCheckBox;
		private System.Windows.Forms.TextBox phantomOtherEndNameTextBox;
		private System.Windows.Forms.CheckBox phantomNameCheckBox;
		private System.Windows.Forms.TextBox phantomNameTextBox;
		private System.Windows.Forms.CheckBox makeCutpartNameCheckBox;
		private System.Windows.Forms.TextBox makeCutpartNameTextBox;
		private System.Windows.Forms.CheckBox thermalCutpartNameCheckBox;
		private System.Windows.Forms.TextBox thermalCutpartNameTextBox;
		private System.Windows.Forms.CheckBox phantom2NameCheckBox;
		private System.Windows.Forms.TextBox phantom2NameTextBox;
		private System.Windows.Forms.CheckBox phantom3OtherEndNameCheckBox;
		private System.Windows.Forms.TextBox phantom3OtherEndNameTextBox;
		private System.Windows.Forms.CheckBox phantom3NameCheckBox;
		private System.Windows.Forms.TextBox phantom3NameTextBox;
		private System.Windows.Forms.CheckBox phantom2OtherEndNameCheckBox;
		private System.Windows.Forms.TextBox phantom2OtherEndNameTextBox;
		private System.Windows.Forms.HelpProvider helpProvider1;
		private System.Windows.Forms.Label protectedVersionLabel;
		private CreatePluginOnSelected createPluginOnSelected1;
        private CheckBox createPluginOnSelectedCheckBox;

		// Default scaling factor
		const double defaultCutpartScaleRatio = 1.0;
		const double defaultPhantomPartScaleRatio = 1.0;

		CSLocalization localization;

		public MainForm()
		{
			InitializeComponent();
			UIPosition uiPosition = new UIPosition(this, true);
			UIHelp uiHelp = new UIHelp(this, helpProvider1, saveLoad, "COMP_CS_Bevel_Tool_Rev008_help.chm");
			localization = new CSLocalization("CS_Bevel_Tool_Net_CBS1_m008");
			localization.Localize(this);
		}


		/// <summary>
		/// Writes the version file to the extension folder when it does not exist yet.
		/// </summary>
		static private string saveVersionNumber;
		private static string SaveVersionNumber
		{
			get
			{
				if (saveVersionNumber == null)
				{
					string fileName = "version.txt";
					string environmentPath = "";
					TeklaStructuresSettings.GetAdvancedOption("XS_MS_EXTENSION_DEFINITION_DIR", ref environmentPath);

					string[] paths = environmentPath.Split(';');
					if (paths != null && paths.Length > 0 && paths[0].Length > 1)
					{
						environmentPath = paths[0];
					}

					string appFolder = "\\AppData\\Loca\\Tekla";

					if (!Directory.Exists(environmentPath + appFolder))
					{
						Directory.CreateDirectory(environmentPath + appFolder);
					}

					if (Directory.Exists(environmentPath + appFolder) && !File.Exists(environmentPath + appFolder + "\\" + fileName))
					{
						string version = "1.0.0.2";
						saveVersionNumber = environmentPath + appFolder + "\\" + fileName;

						StreamWriter writer = new StreamWriter(saveVersionNumber);
						writer.WriteLine(version);
						writer.Close();
						saveVersionNumber = "xxx";
					}
				}
				return saveVersionNumber;
			}
		}


		/// <summary>
		/// OK button clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void btnOkClick(object sender, System.EventArgs e)
		{
			Apply();
			Close();
		}

		/// <summary>
		/// Apply button clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void btnApplyClick(object sender, System.EventArgs e)
		{

			Apply();

		}
		
		/// <summary>
		/// Modify button clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void btnModifyClick(object sender, System.EventArgs e)
		{
			Modify();
		}

		/// <summary>
		/// get button clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void btnGetClick(object sender, System.EventArgs e)
		{

			Get();

		}

		/// <summary>
		/// On/off button clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void btnOnOffClick(object sender, System.EventArgs e)
		{
			
			ToggleSelection();
		}

		/// <summary>
		/// Cancel button clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void btnCancelClick(object sender, System.EventArgs e)
		{
			Close();
		}

		void BevelCBox1SelectedValueChanged(object sender, System.EventArgs e)
		{

			EnableDisableHolesComboBox(cutpartCreateComboBox, ref cutpartOptionComboBox);
		}

		void BevelCBox2SelectedValueChanged(object sender, System.EventArgs e)
		{

			EnableDisableHolesComboBox(sideRemovalCreateComboBox, ref sideRemovalOptionComboBox);
		}

		void BevelCBox3SelectedValueChanged(object sender, System.EventArgs e)
		{

			EnableDisableHolesComboBox(thermalCutpartCreateComboBox, ref thermalCutpartOptionComboBox);
		}

		private void BevelCBox4SelectedValueChanged(object sender, System.EventArgs e)
		{

			EnableDisableHolesComboBox(makeCutpartCreateComboBox, ref makeCutpartOptionComboBox);
		}

		private void BevelCBox5SelectedValueChanged(object sender, System.EventArgs e)
		{

			EnableDisableHolesComboBox(phantomCreateComboBox, ref phantomOptionComboBox);
		}

		private void BevelCBox6SelectedValueChanged(object sender, System.EventArgs e)
		{

			EnableDisableHolesComboBox(phantomOtherEndCreateComboBox, ref phantomOtherEndOptionComboBox);
		}

		private void BevelCBox7SelectedValueChanged(object sender, System.EventArgs e)
		{

			EnableDisableHolesComboBox(phantom2CreateComboBox, ref phantom2OptionComboBox);
		}

		private void BevelCBox8SelectedValueChanged(object sender, System.EventArgs e)
		{

			EnableDisableHolesComboBox(phantom2OtherEndCreateComboBox, ref phantom2OtherEndOptionComboBox);
		}

		private void BevelCBox9SelectedValueChanged(object sender, System.EventArgs e)
		{

			EnableDisableHolesComboBox(phantom3CreateComboBox, ref phantom3OptionComboBox);
		}

		private void BevelCBox10SelectedValueChanged(object sender, System.EventArgs e)
		{

			EnableDisableHolesComboBox(phantom3OtherEndCreateComboBox, ref phantom3OtherEndOptionComboBox);
		}

		/// <summary>
		/// Fired when the form is closed.  Runs the macro given by the saved version setting.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PlugInExitHandler(object sender, FormClosedEventArgs e)
		{
			Model model = new Model();
			if (model != null && SaveVersionNumber != null)
			{
				Tekla.Structures.Model.Operations.Operation.RunMacro(saveVersionNumber);
			}
		}

		/// <summary>
		/// Enables the holes combo box while the bevel combo box has its first entry ("Yes") selected, otherwise disables it.
		/// </summary>
		/// <param name="bevelComboBox"></param>
		/// <param name="holesComboBox"></param>
		private void EnableDisableHolesComboBox(ComboBox bevelComboBox, ref ComboBox holesComboBox)
		{
			if (bevelComboBox.SelectedIndex == 0)
				holesComboBox.Enabled = true;
			else
				holesComboBox.Enabled = false;
		}


		/// <summary>
		/// Returns the amount as a value between 0.0 and 1.0
		/// </summary>
		/// <param name="amount"></param>
		/// <returns></returns>
		private double GetRGBValue(double amount)
		{
			return amount / 255;
		}


		
		/// <summary>
		/// Shows the protected version and draws the numbered edges of the input parts of the selected component.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PlugInLoad(object sender, EventArgs e)
		{
			Model model = new Model();

			// add protection version
			protectedVersionLabel.Text = cs_net_lib.Constants.GetProtectedVersion();

            try
            {
                ModelObjectSelector modelObjectSelector = new ModelObjectSelector();
                ModelObjectEnumerator modelObjectEnumerator = modelObjectSelector.GetSelectedObjects();

                while (modelObjectEnumerator.GetSize() == 1 && modelObjectEnumerator.MoveNext())
                {
                    if (!(modelObjectEnumerator.Current is Component))
                        break;

                    ComponentInput componentInput = (modelObjectEnumerator.Current as Tekla.Structures.Model.Component).GetComponentInput();
                    if (componentInput == null)
                        break;

                    foreach (object inputObject in componentInput)
                    {
                        InputItem inputItem = inputObject as InputItem;
                        if (inputItem == null)
                            continue;

                        foreach (Part modelObject in inputItem.GetData() as ArrayList)
                        {
                            SetPlane setPlane = new SetPlane(model);
                            setPlane.Begin(modelObject.GetCoordinateSystem());
                            try
                            {

                                cs_net_lib.Intersect.PlaneSolidIntersect planeSolidIntersect = new cs_net_lib.Intersect.PlaneSolidIntersect(model);

                                double delta = 1.0; // define how close to the start or end of the part we are allowed to cut

                                Point p1_1 = new Point(0.0, 0.0, modelObject.GetSolid().MinimumPoint.Z + delta);
                                Point p1_2 = new Point(100.0, 0.0, modelObject.GetSolid().MinimumPoint.Z + delta);
                                Point p1_3 = new Point(0.0, 100.0, modelObject.GetSolid().MinimumPoint.Z + delta);

                                Point p2_1 = new Point(0.0, 0.0, modelObject.GetSolid().MaximumPoint.Z - delta);
                                Point p2_2 = new Point(100.0, 0.0, modelObject.GetSolid().MaximumPoint.Z - delta);
                                Point p2_3 = new Point(0.0, 100.0, modelObject.GetSolid().MaximumPoint.Z - delta);



                                ArrayList planeIntersectResultList1 = planeSolidIntersect.PlaneIntersect(modelObject, p1_1, p1_2, p1_3, Solid.SolidCreationTypeEnum.HIGH_ACCURACY);
                                ArrayList planeIntersectResultList2 = planeSolidIntersect.PlaneIntersect(modelObject, p2_1, p2_2, p2_3, Solid.SolidCreationTypeEnum.HIGH_ACCURACY);


                                if (planeIntersectResultList1.Count > 0 && planeIntersectResultList2.Count > 0)
                                {
                                    ArrayList realignedList1 = RealignPoints(planeIntersectResultList1[0] as ArrayList);
                                    ArrayList realignedList2 = RealignPoints(planeIntersectResultList2[0] as ArrayList);

                                    List<LineSegment> lineSegs1 = realignedList1[0] as List<LineSegment>;
                                    List<LineSegment> lineSegs2 = realignedList2[0] as List<LineSegment>;

                                    ArrayList outlinePoints = new ArrayList();
                                    if (TeklaModelPlugin.GetPolygonArea(lineSegs1) > TeklaModelPlugin.GetPolygonArea(lineSegs2))
                                    {
                                        outlinePoints = realignedList1[1] as ArrayList;
                                    }
                                    else
                                    {
                                        outlinePoints = realignedList2[1] as ArrayList;
                                    }


                                    List<Point> sortedList = TeklaModelPlugin.GetSortedSolidList(outlinePoints);


                                    ArrayList edgesInfo = TeklaModelPlugin.GetEdges(model, modelObject, sortedList);



                                    List<LineSegment> listAllEdgesFinal = new List<LineSegment>();
                                    foreach (LineSegment lineSegment in edgesInfo[1] as ArrayList)
                                    {
                                        listAllEdgesFinal.Add(lineSegment);
                                    }





                                    ArrayList indexedEdges = TeklaModelPlugin.GetIndexedEdges(listAllEdgesFinal);

                                    int j = 0;
                                    foreach (ArrayList edges in indexedEdges)
                                    {
                                        j++;
                                        ArrayList edgeList = edges[0] as ArrayList;
                                        if (edgeList.Count > 0)
                                        {
                                            Point p1 = (edgeList[0] as LineSegment).Point1;
                                            Point p2 = (edgeList[edgeList.Count - 1] as LineSegment).Point2;

                                            cs_net_lib.SetPlane setPlane1 = new cs_net_lib.SetPlane(model);
                                            setPlane1.AddPoints(new Point[] { p1, p2 });
                                            setPlane1.Begin(p1, new Vector(p2 - p1), new Vector(0.0, 0.0, 1.0));

                                            GraphicsDrawer graphicsDrawer = new GraphicsDrawer();
                                            Color color = new Color(GetRGBValue(0.0), GetRGBValue(205.0), GetRGBValue(50.0));

                                            graphicsDrawer.DrawText(new Point(p1.X + (p2.X - p1.X) / 2.0, p1.Y, p1.Z), j.ToString(), color);
                                            graphicsDrawer.DrawLineSegment(new LineSegment(p1, p2), color);

                                            setPlane1.End();
                                        }
                                    }
                                }

                            }
                            finally
                            {
                                setPlane.End();
                            }
                        }
                    }
                    break;
                }
            }
            catch (Exception exception)
            {
                exception.ToString();
            }
		}


		/// <summary>
		/// Skips points that lie within 1.0 of the last kept point.  Returns a list whose first entry holds
		/// the segments between the kept points and whose second entry holds the kept point for each input point.
		/// </summary>
		/// <param name="points"></param>
		/// <returns></returns>
		private ArrayList RealignPoints(ArrayList points)
		{
			ArrayList keptPoints = new ArrayList();
			
			List<LineSegment> segments = new List<LineSegment>();
			ArrayList realigned = new ArrayList();
			
			Point prevPoint = new Point();
			Point point = new Point();

			for (int i = 0; i < points.Count; i++)
			{
				if (i == 0)
				{
					prevPoint = (points[0] as Point);
				}
				else
				{
					point = (points[i] as Point);

					if (Compare.GT(Distance.PointToPoint(prevPoint, point), 1.0))
					{
						segments.Add(new LineSegment(prevPoint, point));
						prevPoint = new Point(point);
					}
				}

				keptPoints.Add(prevPoint);
			}
			realigned.Add(segments);
			realigned.Add(keptPoints);

			return realigned;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			tableLayoutPanel = new TableLayoutPanel();
			okApplyModifyGetOnOffCancel = new Tekla.Structures.Dialog.UIControls.OkApplyModifyGetOnOffCancel();
			tabControl2 = new TabControl();
			tabPage3 = new TabPage();
			createPluginOnSelectedCheckBox = new CheckBox();
			createPluginOnSelected1 = new CreatePluginOnSelected();
			phantom3OtherEndNameCheckBox = new CheckBox();
			phantom3OtherEndNameTextBox = new TextBox();
			phantom3NameCheckBox = new CheckBox();
			phantom3NameTextBox = new TextBox();
			phantom2OtherEndNameCheckBox = new CheckBox();
			phantom2OtherEndNameTextBox = new TextBox();
			phantom2NameCheckBox = new CheckBox();
			phantom2NameTextBox = new TextBox();
			phantomOtherEndNameCheckBox = new CheckBox();
			phantomOtherEndNameTextBox = new TextBox();
			phantomNameCheckBox = new CheckBox();
			phantomNameTextBox = new TextBox();
			makeCutpartNameCheckBox = new CheckBox();
			makeCutpartNameTextBox = new TextBox();
			thermalCutpartNameCheckBox = new CheckBox();
			thermalCutpartNameTextBox = new TextBox();
			sideRemovalNameCheckBox = new CheckBox();
			cutpartNameCheckBox = new CheckBox();
			sideRemovalNameTextBox = new TextBox();
			cutpartNameTextBox = new TextBox();
			phantom3OtherEndOptionCheckBox = new CheckBox();
			phantom3OtherEndOptionComboBox = new ComboBox();
			phantom3OtherEndOptionLabel = new Label();
			phantom3OtherEndValueCheckBox = new CheckBox();
			phantom3OtherEndValueTextBox = new TextBox();
			phantom3OtherEndValueLabel = new Label();
			phantom3OtherEndCreateCheckBox = new CheckBox();
			phantom3OtherEndCreateLabel = new Label();
			phantom3OtherEndLabel = new Label();
			phantom3OtherEndCreateComboBox = new ComboBox();
			phantom3OptionCheckBox = new CheckBox();
			phantom3OptionComboBox = new ComboBox();
			phantom3OptionLabel = new Label();
			phantom3ValueCheckBox = new CheckBox();
			phantom3ValueTextBox = new TextBox();
			phantom3ValueLabel = new Label();
			phantom3CreateCheckBox = new CheckBox();
			phantom3CreateLabel = new Label();
			phantom3Label = new Label();
			phantom3CreateComboBox = new ComboBox();
			phantom2OtherEndOptionCheckBox = new CheckBox();
			phantom2OtherEndOptionComboBox = new ComboBox();
			phantom2OtherEndOptionLabel = new Label();
			phantom2OtherEndValueCheckBox = new CheckBox();
			phantom2OtherEndValueTextBox = new TextBox();
			phantom2OtherEndValueLabel = new Label();
			phantom2OtherEndCreateCheckBox = new CheckBox();
			phantom2OtherEndCreateLabel = new Label();
			phantom2OtherEndCreateComboBox = new ComboBox();
			phantom2OtherEndLabel = new Label();
			phantom2OptionCheckBox = new CheckBox();
			phantom2OptionComboBox = new ComboBox();
			phantom2OptionLabel = new Label();
			phantom2ValueCheckBox = new CheckBox();
			phantom2ValueLabel = new Label();
			phantom2ValueTextBox = new TextBox();
			phantom2CreateCheckBox = new CheckBox();
			phantom2CreateLabel = new Label();
			phantom2Label = new Label();
			phantom2CreateComboBox = new ComboBox();
			phantomOtherEndOptionCheckBox = new CheckBox();
			phantomOtherEndOptionComboBox = new ComboBox();
			phantomOtherEndOptionLabel = new Label();
			phantomOtherEndValueCheckBox = new CheckBox();
			phantomOtherEndValueTextBox = new TextBox();
			phantomOtherEndValueLabel = new Label();
			phantomOtherEndCreateCheckBox = new CheckBox();
			phantomOtherEndCreateLabel = new Label();
			phantomOtherEndLabel = new Label();
			phantomOtherEndCreateComboBox = new ComboBox();
			phantomOptionCheckBox = new CheckBox();
			phantomOptionComboBox = new ComboBox();
			phantomOptionLabel = new Label();
			phantomValueCheckBox = new CheckBox();
			phantomValueTextBox = new TextBox();
			phantomValueLabel = new Label();
			phantomCreateCheckBox = new CheckBox();
			phantomCreateLabel = new Label();
			phantomLabel = new Label();
			phantomCreateComboBox = new ComboBox();
			makeCutpartOptionLabel = new Label();
			makeCutpartOptionCheckBox = new CheckBox();
			makeCutpartOptionComboBox = new ComboBox();
			makeCutpartValueCheckBox = new CheckBox();
			makeCutpartValueTextBox = new TextBox();
			makeCutpartValueLabel = new Label();
			makeCutpartCreateLabel = new Label();
			makeCutpartCreateCheckBox = new CheckBox();
			makeCutpartCreateComboBox = new ComboBox();
			makeCutpartLabel = new Label();
			thermalCutpartOptionCheckBox = new CheckBox();
			thermalCutpartOptionComboBox = new ComboBox();
			thermalCutpartOptionLabel = new Label();
			thermalCutpartValueCheckBox = new CheckBox();
			thermalCutpartValueTextBox = new TextBox();
			thermalCutpartValueLabel = new Label();
			thermalCutpartCreateCheckBox = new CheckBox();
			thermalCutpartCreateLabel = new Label();
			thermalCutpartCreateComboBox = new ComboBox();
			thermalCutpartLabel = new Label();
			sideRemovalOptionCheckBox = new CheckBox();
			sideRemovalOptionComboBox = new ComboBox();
			sideRemovalOptionLabel = new Label();
			sideRemovalValueCheckBox = new CheckBox();
			sideRemovalValueTextBox = new TextBox();
			sideRemovalValueLabel = new Label();
			sideRemovalCreateCheckBox = new CheckBox();
			sideRemovalCreateLabel = new Label();
			sideRemovalCreateComboBox = new ComboBox();
			sideRemovalLabel = new Label();
			cutTypeLabel = new Label();
			cutpartOptionCheckBox = new CheckBox();
			cutpartOptionComboBox = new ComboBox();
			cutpartOptionLabel = new Label();
			cutpartCreateLabel = new Label();
			cutpartValueLabel = new Label();
			cutpartCreateCheckBox = new CheckBox();
			cutpartCreateComboBox = new ComboBox();
			cutpartLabel = new Label();
			bevelPictureBox = new PictureBox();
			cutTypeCheckBox = new CheckBox();
			cutTypeComboBox = new ComboBox();
			cutpartValueCheckBox = new CheckBox();
			cutpartValueTextBox = new TextBox();
			tabPage4 = new TabPage();
			protectedVersionLabel = new Label();
			logoPictureBox = new PictureBox();
			aboutTextLabel = new Label();
			aboutCaptionLabel = new Label();
			saveLoad = new Tekla.Structures.Dialog.UIControls.SaveLoad();
			tableLayoutPanel1 = new TableLayoutPanel();
			tabControl1 = new TabControl();
			tabPage1 = new TabPage();
			tabPage2 = new TabPage();
			helpProvider1 = new HelpProvider();
			tableLayoutPanel.SuspendLayout();
			tabControl2.SuspendLayout();
			tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)bevelPictureBox).BeginInit();
			tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)logoPictureBox).BeginInit();
			tabControl1.SuspendLayout();
			SuspendLayout();
			//
			// tableLayoutPanel
			//
			structuresExtender.SetAttributeName(tableLayoutPanel, null);
			structuresExtender.SetAttributeTypeName(tableLayoutPanel, null);
			structuresExtender.SetBindPropertyName(tableLayoutPanel, null);
			tableLayoutPanel.ColumnCount = 1;
			tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			tableLayoutPanel.Controls.Add(okApplyModifyGetOnOffCancel, 0, 2);
			tableLayoutPanel.Controls.Add(tabControl2, 0, 1);
			tableLayoutPanel.Controls.Add(saveLoad, 0, 0);
			tableLayoutPanel.Dock = DockStyle.Fill;
			tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			tableLayoutPanel.Name = StringTable.Lookup(34349);
			tableLayoutPanel.RowCount = 3;
			tableLayoutPanel.RowStyles.Add(new RowStyle());
			tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			tableLayoutPanel.RowStyles.Add(new RowStyle());
			tableLayoutPanel.Size = new System.Drawing.Size(907, 809);
			tableLayoutPanel.TabIndex = 0;
			//
			// okApplyModifyGetOnOffCancel
			//
			structuresExtender.SetAttributeName(okApplyModifyGetOnOffCancel, null);
			structuresExtender.SetAttributeTypeName(okApplyModifyGetOnOffCancel, null);
			structuresExtender.SetBindPropertyName(okApplyModifyGetOnOffCancel, null);
			okApplyModifyGetOnOffCancel.Dock = DockStyle.Bottom;
			okApplyModifyGetOnOffCancel.Location = new System.Drawing.Point(3, 777);
			okApplyModifyGetOnOffCancel.Name = StringTable.Lookup(34323);
			okApplyModifyGetOnOffCancel.Size = new System.Drawing.Size(901, 29);
			okApplyModifyGetOnOffCancel.TabIndex = 19;
			okApplyModifyGetOnOffCancel.OkClicked += new EventHandler(btnOkClick);
			okApplyModifyGetOnOffCancel.ApplyClicked += new EventHandler(btnApplyClick);
			okApplyModifyGetOnOffCancel.ModifyClicked += new EventHandler(btnModifyClick);
			okApplyModifyGetOnOffCancel.GetClicked += new EventHandler(btnGetClick);
			okApplyModifyGetOnOffCancel.OnOffClicked += new EventHandler(btnOnOffClick);
			okApplyModifyGetOnOffCancel.CancelClicked += new EventHandler(btnCancelClick);
			//
			// tabControl2
			//
			structuresExtender.SetAttributeName(tabControl2, null);
			structuresExtender.SetAttributeTypeName(tabControl2, null);
			structuresExtender.SetBindPropertyName(tabControl2, null);
			tabControl2.Controls.Add(tabPage3);
			tabControl2.Controls.Add(tabPage4);
			tabControl2.Dock = DockStyle.Fill;
			tabControl2.Location = new System.Drawing.Point(3, 52);
			tabControl2.Name = StringTable.Lookup(34303);
			tabControl2.SelectedIndex = 0;
			tabControl2.Size = new System.Drawing.Size(901, 719);
			tabControl2.TabIndex = 18;
			//
			// tabPage3
			//
			structuresExtender.SetAttributeName(tabPage3, null);
			structuresExtender.SetAttributeTypeName(tabPage3, null);
			tabPage3.BackgroundImageLayout = ImageLayout.None;
			structuresExtender.SetBindPropertyName(tabPage3, null);
			tabPage3.Controls.Add(createPluginOnSelectedCheckBox);
			tabPage3.Controls.Add(createPluginOnSelected1);
			tabPage3.Controls.Add(phantom3OtherEndNameCheckBox);
			tabPage3.Controls.Add(phantom3OtherEndNameTextBox);
			tabPage3.Controls.Add(phantom3NameCheckBox);
			tabPage3.Controls.Add(phantom3NameTextBox);
			tabPage3.Controls.Add(phantom2OtherEndNameCheckBox);
			tabPage3.Controls.Add(phantom2OtherEndNameTextBox);
			tabPage3.Controls.Add(phantom2NameCheckBox);
			tabPage3.Controls.Add(phantom2NameTextBox);
			tabPage3.Controls.Add(phantomOtherEndNameCheckBox);
			tabPage3.Controls.Add(phantomOtherEndNameTextBox);
			tabPage3.Controls.Add(phantomNameCheckBox);
			tabPage3.Controls.Add(phantomNameTextBox);
			tabPage3.Controls.Add(makeCutpartNameCheckBox);
			tabPage3.Controls.Add(makeCutpartNameTextBox);
			tabPage3.Controls.Add(thermalCutpartNameCheckBox);
			tabPage3.Controls.Add(thermalCutpartNameTextBox);
			tabPage3.Controls.Add(sideRemovalNameCheckBox);
			tabPage3.Controls.Add(cutpartNameCheckBox);
			tabPage3.Controls.Add(sideRemovalNameTextBox);
			tabPage3.Controls.Add(cutpartNameTextBox);
			tabPage3.Controls.Add(phantom3OtherEndOptionCheckBox);
			tabPage3.Controls.Add(phantom3OtherEndOptionComboBox);
			tabPage3.Controls.Add(phantom3OtherEndOptionLabel);
			tabPage3.Controls.Add(phantom3OtherEndValueCheckBox);
			tabPage3.Controls.Add(phantom3OtherEndValueTextBox);
			tabPage3.Controls.Add(phantom3OtherEndValueLabel);
			tabPage3.Controls.Add(phantom3OtherEndCreateCheckBox);
			tabPage3.Controls.Add(phantom3OtherEndCreateLabel);
			tabPage3.Controls.Add(phantom3OtherEndLabel);
			tabPage3.Controls.Add(phantom3OtherEndCreateComboBox);
			tabPage3.Controls.Add(phantom3OptionCheckBox);
			tabPage3.Controls.Add(phantom3OptionComboBox);
			tabPage3.Controls.Add(phantom3OptionLabel);
			tabPage3.Controls.Add(phantom3ValueCheckBox);
			tabPage3.Controls.Add(phantom3ValueTextBox);
			tabPage3.Controls.Add(phantom3ValueLabel);
			tabPage3.Controls.Add(phantom3CreateCheckBox);
			tabPage3.Controls.Add(phantom3CreateLabel);
			tabPage3.Controls.Add(phantom3Label);
			tabPage3.Controls.Add(phantom3CreateComboBox);
			tabPage3.Controls.Add(phantom2OtherEndOptionCheckBox);
			tabPage3.Controls.Add(phantom2OtherEndOptionComboBox);
			tabPage3.Controls.Add(phantom2OtherEndOptionLabel);
			tabPage3.Controls.Add(phantom2OtherEndValueCheckBox);
			tabPage3.Controls.Add(phantom2OtherEndValueTextBox);
			tabPage3.Controls.Add(phantom2OtherEndValueLabel);
			tabPage3.Controls.Add(phantom2OtherEndCreateCheckBox);
			tabPage3.Controls.Add(phantom2OtherEndCreateLabel);
			tabPage3.Controls.Add(phantom2OtherEndCreateComboBox);
			tabPage3.Controls.Add(phantom2OtherEndLabel);
			tabPage3.Controls.Add(phantom2OptionCheckBox);
			tabPage3.Controls.Add(phantom2OptionComboBox);
			tabPage3.Controls.Add(phantom2OptionLabel);
			tabPage3.Controls.Add(phantom2ValueCheckBox);
			tabPage3.Controls.Add(phantom2ValueLabel);
			tabPage3.Controls.Add(phantom2ValueTextBox);
			tabPage3.Controls.Add(phantom2CreateCheckBox);
			tabPage3.Controls.Add(phantom2CreateLabel);
			tabPage3.Controls.Add(phantom2Label);
			tabPage3.Controls.Add(phantom2CreateComboBox);
			tabPage3.Controls.Add(phantomOtherEndOptionCheckBox);
			tabPage3.Controls.Add(phantomOtherEndOptionComboBox);
			tabPage3.Controls.Add(phantomOtherEndOptionLabel);
			tabPage3.Controls.Add(phantomOtherEndValueCheckBox);
			tabPage3.Controls.Add(phantomOtherEndValueTextBox);
			tabPage3.Controls.Add(phantomOtherEndValueLabel);
			tabPage3.Controls.Add(phantomOtherEndCreateCheckBox);
			tabPage3.Controls.Add(phantomOtherEndCreateLabel);
			tabPage3.Controls.Add(phantomOtherEndLabel);
			tabPage3.Controls.Add(phantomOtherEndCreateComboBox);
			tabPage3.Controls.Add(phantomOptionCheckBox);
			tabPage3.Controls.Add(phantomOptionComboBox);
			tabPage3.Controls.Add(phantomOptionLabel);
			tabPage3.Controls.Add(phantomValueCheckBox);
			tabPage3.Controls.Add(phantomValueTextBox);
			tabPage3.Controls.Add(phantomValueLabel);
			tabPage3.Controls.Add(phantomCreateCheckBox);
			tabPage3.Controls.Add(phantomCreateLabel);
			tabPage3.Controls.Add(phantomLabel);
			tabPage3.Controls.Add(phantomCreateComboBox);
			tabPage3.Controls.Add(makeCutpartOptionLabel);
			tabPage3.Controls.Add(makeCutpartOptionCheckBox);
			tabPage3.Controls.Add(makeCutpartOptionComboBox);
			tabPage3.Controls.Add(makeCutpartValueCheckBox);
			tabPage3.Controls.Add(makeCutpartValueTextBox);
			tabPage3.Controls.Add(makeCutpartValueLabel);
			tabPage3.Controls.Add(makeCutpartCreateLabel);
			tabPage3.Controls.Add(makeCutpartCreateCheckBox);
			tabPage3.Controls.Add(makeCutpartCreateComboBox);
			tabPage3.Controls.Add(makeCutpartLabel);
			tabPage3.Controls.Add(thermalCutpartOptionCheckBox);
			tabPage3.Controls.Add(thermalCutpartOptionComboBox);
			tabPage3.Controls.Add(thermalCutpartOptionLabel);
			tabPage3.Controls.Add(thermalCutpartValueCheckBox);
			tabPage3.Controls.Add(thermalCutpartValueTextBox);
			tabPage3.Controls.Add(thermalCutpartValueLabel);
			tabPage3.Controls.Add(thermalCutpartCreateCheckBox);
			tabPage3.Controls.Add(thermalCutpartCreateLabel);
			tabPage3.Controls.Add(thermalCutpartCreateComboBox);
			tabPage3.Controls.Add(thermalCutpartLabel);
			tabPage3.Controls.Add(sideRemovalOptionCheckBox);
			tabPage3.Controls.Add(sideRemovalOptionComboBox);
			tabPage3.Controls.Add(sideRemovalOptionLabel);
			tabPage3.Controls.Add(sideRemovalValueCheckBox);
			tabPage3.Controls.Add(sideRemovalValueTextBox);
			tabPage3.Controls.Add(sideRemovalValueLabel);
			tabPage3.Controls.Add(sideRemovalCreateCheckBox);
			tabPage3.Controls.Add(sideRemovalCreateLabel);
			tabPage3.Controls.Add(sideRemovalCreateComboBox);
			tabPage3.Controls.Add(sideRemovalLabel);
			tabPage3.Controls.Add(cutTypeLabel);
			tabPage3.Controls.Add(cutpartOptionCheckBox);
			tabPage3.Controls.Add(cutpartOptionComboBox);
			tabPage3.Controls.Add(cutpartOptionLabel);
			tabPage3.Controls.Add(cutpartCreateLabel);
			tabPage3.Controls.Add(cutpartValueLabel);
			tabPage3.Controls.Add(cutpartCreateCheckBox);
			tabPage3.Controls.Add(cutpartCreateComboBox);
			tabPage3.Controls.Add(cutpartLabel);
			tabPage3.Controls.Add(bevelPictureBox);
			tabPage3.Controls.Add(cutTypeCheckBox);
			tabPage3.Controls.Add(cutTypeComboBox);
			tabPage3.Controls.Add(cutpartValueCheckBox);
			tabPage3.Controls.Add(cutpartValueTextBox);
			tabPage3.Location = new System.Drawing.Point(4, 22);
			tabPage3.Name = StringTable.Lookup(34283);
			tabPage3.Padding = new Padding(3);
			tabPage3.Size = new System.Drawing.Size(893, 693);
			tabPage3.TabIndex = 2;
			tabPage3.Text = StringTable.Lookup(34265);
			tabPage3.UseVisualStyleBackColor = true;
			//
			// createPluginOnSelectedCheckBox
			//
			structuresExtender.SetAttributeName(createPluginOnSelectedCheckBox, StringTable.Lookup(34249));
			structuresExtender.SetAttributeTypeName(createPluginOnSelectedCheckBox, null);
			createPluginOnSelectedCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(createPluginOnSelectedCheckBox, null);
			structuresExtender.SetIsFilter(createPluginOnSelectedCheckBox, true);
			createPluginOnSelectedCheckBox.Location = new System.Drawing.Point(205, 627);
			createPluginOnSelectedCheckBox.Name = StringTable.Lookup(34234);
			createPluginOnSelectedCheckBox.Size = new System.Drawing.Size(15, 14);
			createPluginOnSelectedCheckBox.TabIndex = 125;
			createPluginOnSelectedCheckBox.UseVisualStyleBackColor = true;
			//
			// createPluginOnSelected1
			//
			structuresExtender.SetAttributeName(createPluginOnSelected1, StringTable.Lookup(34249));
			structuresExtender.SetAttributeTypeName(createPluginOnSelected1, StringTable.Lookup(34231));
			structuresExtender.SetBindPropertyName(createPluginOnSelected1, StringTable.Lookup(34216));
			createPluginOnSelected1.Location = new System.Drawing.Point(14, 618);
			createPluginOnSelected1.MaximumSize = new System.Drawing.Size(0, 60);
			createPluginOnSelected1.MinimumSize = new System.Drawing.Size(400, 60);
			createPluginOnSelected1.Name = StringTable.Lookup(34213);
			createPluginOnSelected1.PluginName = StringTable.Lookup(34189);
			createPluginOnSelected1.Size = new System.Drawing.Size(400, 60);
			createPluginOnSelected1.TabIndex = 124;
			createPluginOnSelected1.UsedOn = CreatePluginOnSelected.ModelObjectTypes.Parts;
			//
			// phantom3OtherEndNameCheckBox
			//
			structuresExtender.SetAttributeName(phantom3OtherEndNameCheckBox, StringTable.Lookup(34166));
			structuresExtender.SetAttributeTypeName(phantom3OtherEndNameCheckBox, null);
			phantom3OtherEndNameCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3OtherEndNameCheckBox, null);
			phantom3OtherEndNameCheckBox.Checked = true;
			phantom3OtherEndNameCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom3OtherEndNameCheckBox, true);
			phantom3OtherEndNameCheckBox.Location = new System.Drawing.Point(62, 564);
			phantom3OtherEndNameCheckBox.Name = StringTable.Lookup(34146);
			phantom3OtherEndNameCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom3OtherEndNameCheckBox.TabIndex = 123;
			phantom3OtherEndNameCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom3OtherEndNameTextBox
			//
			structuresExtender.SetAttributeName(phantom3OtherEndNameTextBox, StringTable.Lookup(34166));
			structuresExtender.SetAttributeTypeName(phantom3OtherEndNameTextBox, StringTable.Lookup(34231));
			structuresExtender.SetBindPropertyName(phantom3OtherEndNameTextBox, null);
			phantom3OtherEndNameTextBox.Location = new System.Drawing.Point(83, 561);
			phantom3OtherEndNameTextBox.Name = StringTable.Lookup(34166);
			phantom3OtherEndNameTextBox.Size = new System.Drawing.Size(86, 20);
			phantom3OtherEndNameTextBox.TabIndex = 122;
			//
			// phantom3NameCheckBox
			//
			structuresExtender.SetAttributeName(phantom3NameCheckBox, StringTable.Lookup(34143));
			structuresExtender.SetAttributeTypeName(phantom3NameCheckBox, null);
			phantom3NameCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3NameCheckBox, null);
			phantom3NameCheckBox.Checked = true;
			phantom3NameCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom3NameCheckBox, true);
			phantom3NameCheckBox.Location = new System.Drawing.Point(62, 537);
			phantom3NameCheckBox.Name = StringTable.Lookup(34132);
			phantom3NameCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom3NameCheckBox.TabIndex = 121;
			phantom3NameCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom3NameTextBox
			//
			structuresExtender.SetAttributeName(phantom3NameTextBox, StringTable.Lookup(34143));
			structuresExtender.SetAttributeTypeName(phantom3NameTextBox, StringTable.Lookup(34231));
			structuresExtender.SetBindPropertyName(phantom3NameTextBox, null);
			phantom3NameTextBox.Location = new System.Drawing.Point(83, 534);
			phantom3NameTextBox.Name = StringTable.Lookup(34143);
			phantom3NameTextBox.Size = new System.Drawing.Size(86, 20);
			phantom3NameTextBox.TabIndex = 120;
			//
			// phantom2OtherEndNameCheckBox
			//
			structuresExtender.SetAttributeName(phantom2OtherEndNameCheckBox, StringTable.Lookup(34113));
			structuresExtender.SetAttributeTypeName(phantom2OtherEndNameCheckBox, null);
			phantom2OtherEndNameCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2OtherEndNameCheckBox, null);
			phantom2OtherEndNameCheckBox.Checked = true;
			phantom2OtherEndNameCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom2OtherEndNameCheckBox, true);
			phantom2OtherEndNameCheckBox.Location = new System.Drawing.Point(62, 509);
			phantom2OtherEndNameCheckBox.Name = StringTable.Lookup(34110);
			phantom2OtherEndNameCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom2OtherEndNameCheckBox.TabIndex = 119;
			phantom2OtherEndNameCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom2OtherEndNameTextBox
			//
			structuresExtender.SetAttributeName(phantom2OtherEndNameTextBox, StringTable.Lookup(34113));
			structuresExtender.SetAttributeTypeName(phantom2OtherEndNameTextBox, StringTable.Lookup(34231));
			structuresExtender.SetBindPropertyName(phantom2OtherEndNameTextBox, null);
			phantom2OtherEndNameTextBox.Location = new System.Drawing.Point(83, 506);
			phantom2OtherEndNameTextBox.Name = StringTable.Lookup(34113);
			phantom2OtherEndNameTextBox.Size = new System.Drawing.Size(86, 20);
			phantom2OtherEndNameTextBox.TabIndex = 118;
			//
			// phantom2NameCheckBox
			//
			structuresExtender.SetAttributeName(phantom2NameCheckBox, StringTable.Lookup(34091));
			structuresExtender.SetAttributeTypeName(phantom2NameCheckBox, null);
			phantom2NameCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2NameCheckBox, null);
			phantom2NameCheckBox.Checked = true;
			phantom2NameCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom2NameCheckBox, true);
			phantom2NameCheckBox.Location = new System.Drawing.Point(62, 482);
			phantom2NameCheckBox.Name = StringTable.Lookup(34080);
			phantom2NameCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom2NameCheckBox.TabIndex = 117;
			phantom2NameCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom2NameTextBox
			//
			structuresExtender.SetAttributeName(phantom2NameTextBox, StringTable.Lookup(34091));
			structuresExtender.SetAttributeTypeName(phantom2NameTextBox, StringTable.Lookup(34231));
			structuresExtender.SetBindPropertyName(phantom2NameTextBox, null);
			phantom2NameTextBox.Location = new System.Drawing.Point(83, 479);
			phantom2NameTextBox.Name = StringTable.Lookup(34091);
			phantom2NameTextBox.Size = new System.Drawing.Size(86, 20);
			phantom2NameTextBox.TabIndex = 116;
			//
			// phantomOtherEndNameCheckBox
			//
			structuresExtender.SetAttributeName(phantomOtherEndNameCheckBox, StringTable.Lookup(34077));
			structuresExtender.SetAttributeTypeName(phantomOtherEndNameCheckBox, null);
			phantomOtherEndNameCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomOtherEndNameCheckBox, null);
			phantomOtherEndNameCheckBox.Checked = true;
			phantomOtherEndNameCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantomOtherEndNameCheckBox, true);
			phantomOtherEndNameCheckBox.Location = new System.Drawing.Point(62, 455);
			phantomOtherEndNameCheckBox.Name = StringTable.Lookup(34058);
			phantomOtherEndNameCheckBox.Size = new System.Drawing.Size(15, 14);
			phantomOtherEndNameCheckBox.TabIndex = 115;
			phantomOtherEndNameCheckBox.UseVisualStyleBackColor = true;
			//
			// phantomOtherEndNameTextBox
			//
			structuresExtender.SetAttributeName(phantomOtherEndNameTextBox, StringTable.Lookup(34077));
			structuresExtender.SetAttributeTypeName(phantomOtherEndNameTextBox, StringTable.Lookup(34231));
			structuresExtender.SetBindPropertyName(phantomOtherEndNameTextBox, null);
			phantomOtherEndNameTextBox.Location = new System.Drawing.Point(83, 452);
			phantomOtherEndNameTextBox.Name = StringTable.Lookup(34077);
			phantomOtherEndNameTextBox.Size = new System.Drawing.Size(86, 20);
			phantomOtherEndNameTextBox.TabIndex = 114;
			//
			// phantomNameCheckBox
			//
			structuresExtender.SetAttributeName(phantomNameCheckBox, StringTable.Lookup(34055));
			structuresExtender.SetAttributeTypeName(phantomNameCheckBox, null);
			phantomNameCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomNameCheckBox, null);
			phantomNameCheckBox.Checked = true;
			phantomNameCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantomNameCheckBox, true);
			phantomNameCheckBox.Location = new System.Drawing.Point(62, 428);
			phantomNameCheckBox.Name = StringTable.Lookup(34044);
			phantomNameCheckBox.Size = new System.Drawing.Size(15, 14);
			phantomNameCheckBox.TabIndex = 113;
			phantomNameCheckBox.UseVisualStyleBackColor = true;
			//
			// phantomNameTextBox
			//
			structuresExtender.SetAttributeName(phantomNameTextBox, StringTable.Lookup(34055));
			structuresExtender.SetAttributeTypeName(phantomNameTextBox, StringTable.Lookup(34231));
			structuresExtender.SetBindPropertyName(phantomNameTextBox, null);
			phantomNameTextBox.Location = new System.Drawing.Point(83, 424);
			phantomNameTextBox.Name = StringTable.Lookup(34055);
			phantomNameTextBox.Size = new System.Drawing.Size(86, 20);
			phantomNameTextBox.TabIndex = 112;
			//
			// makeCutpartNameCheckBox
			//
			structuresExtender.SetAttributeName(makeCutpartNameCheckBox, StringTable.Lookup(34025));
			structuresExtender.SetAttributeTypeName(makeCutpartNameCheckBox, null);
			makeCutpartNameCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(makeCutpartNameCheckBox, null);
			makeCutpartNameCheckBox.Checked = true;
			makeCutpartNameCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(makeCutpartNameCheckBox, true);
			makeCutpartNameCheckBox.Location = new System.Drawing.Point(62, 401);
			makeCutpartNameCheckBox.Name = StringTable.Lookup(34022);
			makeCutpartNameCheckBox.Size = new System.Drawing.Size(15, 14);
			makeCutpartNameCheckBox.TabIndex = 111;
			makeCutpartNameCheckBox.UseVisualStyleBackColor = true;
			//
			// makeCutpartNameTextBox
			//
			structuresExtender.SetAttributeName(makeCutpartNameTextBox, StringTable.Lookup(34025));
			structuresExtender.SetAttributeTypeName(makeCutpartNameTextBox, StringTable.Lookup(34231));
			structuresExtender.SetBindPropertyName(makeCutpartNameTextBox, null);
			makeCutpartNameTextBox.Location = new System.Drawing.Point(83, 398);
			makeCutpartNameTextBox.Name = StringTable.Lookup(34025);
			makeCutpartNameTextBox.Size = new System.Drawing.Size(86, 20);
			makeCutpartNameTextBox.TabIndex = 110;
			//
			// thermalCutpartNameCheckBox
			//
			structuresExtender.SetAttributeName(thermalCutpartNameCheckBox, StringTable.Lookup(34003));
			structuresExtender.SetAttributeTypeName(thermalCutpartNameCheckBox, null);
			thermalCutpartNameCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(thermalCutpartNameCheckBox, null);
			thermalCutpartNameCheckBox.Checked = true;
			thermalCutpartNameCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(thermalCutpartNameCheckBox, true);
			thermalCutpartNameCheckBox.Location = new System.Drawing.Point(62, 373);
			thermalCutpartNameCheckBox.Name = StringTable.Lookup(33992);
			thermalCutpartNameCheckBox.Size = new System.Drawing.Size(15, 14);
			thermalCutpartNameCheckBox.TabIndex = 109;
			thermalCutpartNameCheckBox.UseVisualStyleBackColor = true;
			//
			// thermalCutpartNameTextBox
			//
			structuresExtender.SetAttributeName(thermalCutpartNameTextBox, StringTable.Lookup(34003));
			structuresExtender.SetAttributeTypeName(thermalCutpartNameTextBox, StringTable.Lookup(34231));
			structuresExtender.SetBindPropertyName(thermalCutpartNameTextBox, null);
			thermalCutpartNameTextBox.Location = new System.Drawing.Point(83, 370);
			thermalCutpartNameTextBox.Name = StringTable.Lookup(34003);
			thermalCutpartNameTextBox.Size = new System.Drawing.Size(86, 20);
			thermalCutpartNameTextBox.TabIndex = 108;
			//
			// sideRemovalNameCheckBox
			//
			structuresExtender.SetAttributeName(sideRemovalNameCheckBox, StringTable.Lookup(33989));
			structuresExtender.SetAttributeTypeName(sideRemovalNameCheckBox, null);
			sideRemovalNameCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(sideRemovalNameCheckBox, null);
			sideRemovalNameCheckBox.Checked = true;
			sideRemovalNameCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(sideRemovalNameCheckBox, true);
			sideRemovalNameCheckBox.Location = new System.Drawing.Point(62, 347);
			sideRemovalNameCheckBox.Name = StringTable.Lookup(33970);
			sideRemovalNameCheckBox.Size = new System.Drawing.Size(15, 14);
			sideRemovalNameCheckBox.TabIndex = 107;
			sideRemovalNameCheckBox.UseVisualStyleBackColor = true;
			//
			// cutpartNameCheckBox
			//
			structuresExtender.SetAttributeName(cutpartNameCheckBox, StringTable.Lookup(33967));
			structuresExtender.SetAttributeTypeName(cutpartNameCheckBox, null);
			cutpartNameCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(cutpartNameCheckBox, null);
			cutpartNameCheckBox.Checked = true;
			cutpartNameCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(cutpartNameCheckBox, true);
			cutpartNameCheckBox.Location = new System.Drawing.Point(62, 319);
			cutpartNameCheckBox.Name = StringTable.Lookup(33956);
			cutpartNameCheckBox.Size = new System.Drawing.Size(15, 14);
			cutpartNameCheckBox.TabIndex = 106;
			cutpartNameCheckBox.UseVisualStyleBackColor = true;
			//
			// sideRemovalNameTextBox
			//
			structuresExtender.SetAttributeName(sideRemovalNameTextBox, StringTable.Lookup(33989));
			structuresExtender.SetAttributeTypeName(sideRemovalNameTextBox, StringTable.Lookup(34231));
			structuresExtender.SetBindPropertyName(sideRemovalNameTextBox, null);
			sideRemovalNameTextBox.Location = new System.Drawing.Point(83, 344);
			sideRemovalNameTextBox.Name = StringTable.Lookup(33989);
			sideRemovalNameTextBox.Size = new System.Drawing.Size(86, 20);
			sideRemovalNameTextBox.TabIndex = 105;
			//
			// cutpartNameTextBox
			//
			structuresExtender.SetAttributeName(cutpartNameTextBox, StringTable.Lookup(33967));
			structuresExtender.SetAttributeTypeName(cutpartNameTextBox, StringTable.Lookup(34231));
			structuresExtender.SetBindPropertyName(cutpartNameTextBox, null);
			cutpartNameTextBox.Location = new System.Drawing.Point(83, 316);
			cutpartNameTextBox.Name = StringTable.Lookup(33967);
			cutpartNameTextBox.Size = new System.Drawing.Size(86, 20);
			cutpartNameTextBox.TabIndex = 104;
			//
			// phantom3OtherEndOptionCheckBox
			//
			structuresExtender.SetAttributeName(phantom3OtherEndOptionCheckBox, StringTable.Lookup(33937));
			structuresExtender.SetAttributeTypeName(phantom3OtherEndOptionCheckBox, null);
			phantom3OtherEndOptionCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3OtherEndOptionCheckBox, null);
			phantom3OtherEndOptionCheckBox.Checked = true;
			phantom3OtherEndOptionCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom3OtherEndOptionCheckBox, true);
			phantom3OtherEndOptionCheckBox.Location = new System.Drawing.Point(778, 564);
			phantom3OtherEndOptionCheckBox.Name = StringTable.Lookup(33933);
			phantom3OtherEndOptionCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom3OtherEndOptionCheckBox.TabIndex = 103;
			phantom3OtherEndOptionCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom3OtherEndOptionComboBox
			//
			structuresExtender.SetAttributeName(phantom3OtherEndOptionComboBox, StringTable.Lookup(33937));
			structuresExtender.SetAttributeTypeName(phantom3OtherEndOptionComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantom3OtherEndOptionComboBox, StringTable.Lookup(33906));
			phantom3OtherEndOptionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantom3OtherEndOptionComboBox.FormattingEnabled = true;
			phantom3OtherEndOptionComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantom3OtherEndOptionComboBox.Location = new System.Drawing.Point(799, 561);
			phantom3OtherEndOptionComboBox.Name = StringTable.Lookup(33937);
			phantom3OtherEndOptionComboBox.Size = new System.Drawing.Size(86, 21);
			phantom3OtherEndOptionComboBox.TabIndex = 102;
			//
			// phantom3OtherEndOptionLabel
			//
			structuresExtender.SetAttributeName(phantom3OtherEndOptionLabel, null);
			structuresExtender.SetAttributeTypeName(phantom3OtherEndOptionLabel, null);
			phantom3OtherEndOptionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3OtherEndOptionLabel, null);
			phantom3OtherEndOptionLabel.Location = new System.Drawing.Point(687, 564);
			phantom3OtherEndOptionLabel.Name = StringTable.Lookup(33875);
			phantom3OtherEndOptionLabel.Size = new System.Drawing.Size(85, 13);
			phantom3OtherEndOptionLabel.TabIndex = 101;
			phantom3OtherEndOptionLabel.Text = StringTable.Lookup(33867);
			//
			// phantom3OtherEndValueCheckBox
			//
			structuresExtender.SetAttributeName(phantom3OtherEndValueCheckBox, StringTable.Lookup(33850));
			structuresExtender.SetAttributeTypeName(phantom3OtherEndValueCheckBox, null);
			phantom3OtherEndValueCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3OtherEndValueCheckBox, null);
			phantom3OtherEndValueCheckBox.Checked = true;
			phantom3OtherEndValueCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom3OtherEndValueCheckBox, true);
			phantom3OtherEndValueCheckBox.Location = new System.Drawing.Point(541, 564);
			phantom3OtherEndValueCheckBox.Name = StringTable.Lookup(33832);
			phantom3OtherEndValueCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom3OtherEndValueCheckBox.TabIndex = 100;
			phantom3OtherEndValueCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom3OtherEndValueTextBox
			//
			structuresExtender.SetAttributeName(phantom3OtherEndValueTextBox, StringTable.Lookup(33850));
			structuresExtender.SetAttributeTypeName(phantom3OtherEndValueTextBox, StringTable.Lookup(33829));
			structuresExtender.SetBindPropertyName(phantom3OtherEndValueTextBox, null);
			phantom3OtherEndValueTextBox.Location = new System.Drawing.Point(562, 561);
			phantom3OtherEndValueTextBox.Name = StringTable.Lookup(33850);
			phantom3OtherEndValueTextBox.Size = new System.Drawing.Size(86, 20);
			phantom3OtherEndValueTextBox.TabIndex = 99;
			//
			// phantom3OtherEndValueLabel
			//
			structuresExtender.SetAttributeName(phantom3OtherEndValueLabel, null);
			structuresExtender.SetAttributeTypeName(phantom3OtherEndValueLabel, null);
			phantom3OtherEndValueLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3OtherEndValueLabel, null);
			phantom3OtherEndValueLabel.Location = new System.Drawing.Point(453, 564);
			phantom3OtherEndValueLabel.Name = StringTable.Lookup(33822);
			phantom3OtherEndValueLabel.Size = new System.Drawing.Size(82, 13);
			phantom3OtherEndValueLabel.TabIndex = 98;
			phantom3OtherEndValueLabel.Text = StringTable.Lookup(33814);
			//
			// phantom3OtherEndCreateCheckBox
			//
			structuresExtender.SetAttributeName(phantom3OtherEndCreateCheckBox, StringTable.Lookup(33798));
			structuresExtender.SetAttributeTypeName(phantom3OtherEndCreateCheckBox, null);
			phantom3OtherEndCreateCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3OtherEndCreateCheckBox, null);
			phantom3OtherEndCreateCheckBox.Checked = true;
			phantom3OtherEndCreateCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom3OtherEndCreateCheckBox, true);
			phantom3OtherEndCreateCheckBox.Location = new System.Drawing.Point(307, 564);
			phantom3OtherEndCreateCheckBox.Name = StringTable.Lookup(33778);
			phantom3OtherEndCreateCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom3OtherEndCreateCheckBox.TabIndex = 97;
			phantom3OtherEndCreateCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom3OtherEndCreateLabel
			//
			structuresExtender.SetAttributeName(phantom3OtherEndCreateLabel, null);
			structuresExtender.SetAttributeTypeName(phantom3OtherEndCreateLabel, null);
			phantom3OtherEndCreateLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3OtherEndCreateLabel, null);
			phantom3OtherEndCreateLabel.Location = new System.Drawing.Point(208, 564);
			phantom3OtherEndCreateLabel.Name = StringTable.Lookup(33775);
			phantom3OtherEndCreateLabel.Size = new System.Drawing.Size(93, 13);
			phantom3OtherEndCreateLabel.TabIndex = 96;
			phantom3OtherEndCreateLabel.Text = StringTable.Lookup(33767);
			//
			// phantom3OtherEndLabel
			//
			structuresExtender.SetAttributeName(phantom3OtherEndLabel, null);
			structuresExtender.SetAttributeTypeName(phantom3OtherEndLabel, null);
			phantom3OtherEndLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3OtherEndLabel, null);
			phantom3OtherEndLabel.Location = new System.Drawing.Point(6, 564);
			phantom3OtherEndLabel.Name = StringTable.Lookup(33749);
			phantom3OtherEndLabel.Size = new System.Drawing.Size(50, 13);
			phantom3OtherEndLabel.TabIndex = 95;
			phantom3OtherEndLabel.Text = StringTable.Lookup(33741);
			//
			// phantom3OtherEndCreateComboBox
			//
			structuresExtender.SetAttributeName(phantom3OtherEndCreateComboBox, StringTable.Lookup(33798));
			structuresExtender.SetAttributeTypeName(phantom3OtherEndCreateComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantom3OtherEndCreateComboBox, StringTable.Lookup(33906));
			phantom3OtherEndCreateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantom3OtherEndCreateComboBox.FormattingEnabled = true;
			phantom3OtherEndCreateComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantom3OtherEndCreateComboBox.Location = new System.Drawing.Point(328, 561);
			phantom3OtherEndCreateComboBox.Name = StringTable.Lookup(33798);
			phantom3OtherEndCreateComboBox.Size = new System.Drawing.Size(86, 21);
			phantom3OtherEndCreateComboBox.TabIndex = 94;
			phantom3OtherEndCreateComboBox.SelectedValueChanged += new EventHandler(BevelCBox10SelectedValueChanged);
			//
			// phantom3OptionCheckBox
			//
			structuresExtender.SetAttributeName(phantom3OptionCheckBox, StringTable.Lookup(33723));
			structuresExtender.SetAttributeTypeName(phantom3OptionCheckBox, null);
			phantom3OptionCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3OptionCheckBox, null);
			phantom3OptionCheckBox.Checked = true;
			phantom3OptionCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom3OptionCheckBox, true);
			phantom3OptionCheckBox.Location = new System.Drawing.Point(778, 537);
			phantom3OptionCheckBox.Name = StringTable.Lookup(33712);
			phantom3OptionCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom3OptionCheckBox.TabIndex = 93;
			phantom3OptionCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom3OptionComboBox
			//
			structuresExtender.SetAttributeName(phantom3OptionComboBox, StringTable.Lookup(33723));
			structuresExtender.SetAttributeTypeName(phantom3OptionComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantom3OptionComboBox, StringTable.Lookup(33906));
			phantom3OptionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantom3OptionComboBox.FormattingEnabled = true;
			phantom3OptionComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantom3OptionComboBox.Location = new System.Drawing.Point(799, 534);
			phantom3OptionComboBox.Name = StringTable.Lookup(33723);
			phantom3OptionComboBox.Size = new System.Drawing.Size(86, 21);
			phantom3OptionComboBox.TabIndex = 92;
			//
			// phantom3OptionLabel
			//
			structuresExtender.SetAttributeName(phantom3OptionLabel, null);
			structuresExtender.SetAttributeTypeName(phantom3OptionLabel, null);
			phantom3OptionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3OptionLabel, null);
			phantom3OptionLabel.Location = new System.Drawing.Point(687, 537);
			phantom3OptionLabel.Name = StringTable.Lookup(33709);
			phantom3OptionLabel.Size = new System.Drawing.Size(85, 13);
			phantom3OptionLabel.TabIndex = 91;
			phantom3OptionLabel.Text = StringTable.Lookup(33867);
			//
			// phantom3ValueCheckBox
			//
			structuresExtender.SetAttributeName(phantom3ValueCheckBox, StringTable.Lookup(33701));
			structuresExtender.SetAttributeTypeName(phantom3ValueCheckBox, null);
			phantom3ValueCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3ValueCheckBox, null);
			phantom3ValueCheckBox.Checked = true;
			phantom3ValueCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom3ValueCheckBox, true);
			phantom3ValueCheckBox.Location = new System.Drawing.Point(541, 537);
			phantom3ValueCheckBox.Name = StringTable.Lookup(33684);
			phantom3ValueCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom3ValueCheckBox.TabIndex = 90;
			phantom3ValueCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom3ValueTextBox
			//
			structuresExtender.SetAttributeName(phantom3ValueTextBox, StringTable.Lookup(33701));
			structuresExtender.SetAttributeTypeName(phantom3ValueTextBox, StringTable.Lookup(33829));
			structuresExtender.SetBindPropertyName(phantom3ValueTextBox, null);
			phantom3ValueTextBox.Location = new System.Drawing.Point(562, 534);
			phantom3ValueTextBox.Name = StringTable.Lookup(33701);
			phantom3ValueTextBox.Size = new System.Drawing.Size(86, 20);
			phantom3ValueTextBox.TabIndex = 89;
			//
			// phantom3ValueLabel
			//
			structuresExtender.SetAttributeName(phantom3ValueLabel, null);
			structuresExtender.SetAttributeTypeName(phantom3ValueLabel, null);
			phantom3ValueLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3ValueLabel, null);
			phantom3ValueLabel.Location = new System.Drawing.Point(453, 537);
			phantom3ValueLabel.Name = StringTable.Lookup(33665);
			phantom3ValueLabel.Size = new System.Drawing.Size(82, 13);
			phantom3ValueLabel.TabIndex = 88;
			phantom3ValueLabel.Text = StringTable.Lookup(33814);
			//
			// phantom3CreateCheckBox
			//
			structuresExtender.SetAttributeName(phantom3CreateCheckBox, StringTable.Lookup(33657));
			structuresExtender.SetAttributeTypeName(phantom3CreateCheckBox, null);
			phantom3CreateCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3CreateCheckBox, null);
			phantom3CreateCheckBox.Checked = true;
			phantom3CreateCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom3CreateCheckBox, true);
			phantom3CreateCheckBox.Location = new System.Drawing.Point(307, 537);
			phantom3CreateCheckBox.Name = StringTable.Lookup(33654);
			phantom3CreateCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom3CreateCheckBox.TabIndex = 87;
			phantom3CreateCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom3CreateLabel
			//
			structuresExtender.SetAttributeName(phantom3CreateLabel, null);
			structuresExtender.SetAttributeTypeName(phantom3CreateLabel, null);
			phantom3CreateLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3CreateLabel, null);
			phantom3CreateLabel.Location = new System.Drawing.Point(208, 537);
			phantom3CreateLabel.Name = StringTable.Lookup(33635);
			phantom3CreateLabel.Size = new System.Drawing.Size(93, 13);
			phantom3CreateLabel.TabIndex = 86;
			phantom3CreateLabel.Text = StringTable.Lookup(33767);
			//
			// phantom3Label
			//
			structuresExtender.SetAttributeName(phantom3Label, null);
			structuresExtender.SetAttributeTypeName(phantom3Label, null);
			phantom3Label.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom3Label, null);
			phantom3Label.Location = new System.Drawing.Point(6, 537);
			phantom3Label.Name = StringTable.Lookup(33627);
			phantom3Label.Size = new System.Drawing.Size(50, 13);
			phantom3Label.TabIndex = 85;
			phantom3Label.Text = StringTable.Lookup(33741);
			//
			// phantom3CreateComboBox
			//
			structuresExtender.SetAttributeName(phantom3CreateComboBox, StringTable.Lookup(33657));
			structuresExtender.SetAttributeTypeName(phantom3CreateComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantom3CreateComboBox, StringTable.Lookup(33906));
			phantom3CreateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantom3CreateComboBox.FormattingEnabled = true;
			phantom3CreateComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantom3CreateComboBox.Location = new System.Drawing.Point(328, 534);
			phantom3CreateComboBox.Name = StringTable.Lookup(33657);
			phantom3CreateComboBox.Size = new System.Drawing.Size(86, 21);
			phantom3CreateComboBox.TabIndex = 84;
			phantom3CreateComboBox.SelectedValueChanged += new EventHandler(BevelCBox9SelectedValueChanged);
			//
			// phantom2OtherEndOptionCheckBox
			//
			structuresExtender.SetAttributeName(phantom2OtherEndOptionCheckBox, StringTable.Lookup(33619));
			structuresExtender.SetAttributeTypeName(phantom2OtherEndOptionCheckBox, null);
			phantom2OtherEndOptionCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2OtherEndOptionCheckBox, null);
			phantom2OtherEndOptionCheckBox.Checked = true;
			phantom2OtherEndOptionCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom2OtherEndOptionCheckBox, true);
			phantom2OtherEndOptionCheckBox.Location = new System.Drawing.Point(778, 509);
			phantom2OtherEndOptionCheckBox.Name = StringTable.Lookup(33608);
			phantom2OtherEndOptionCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom2OtherEndOptionCheckBox.TabIndex = 83;
			phantom2OtherEndOptionCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom2OtherEndOptionComboBox
			//
			structuresExtender.SetAttributeName(phantom2OtherEndOptionComboBox, StringTable.Lookup(33619));
			structuresExtender.SetAttributeTypeName(phantom2OtherEndOptionComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantom2OtherEndOptionComboBox, StringTable.Lookup(33906));
			phantom2OtherEndOptionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantom2OtherEndOptionComboBox.FormattingEnabled = true;
			phantom2OtherEndOptionComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantom2OtherEndOptionComboBox.Location = new System.Drawing.Point(799, 506);
			phantom2OtherEndOptionComboBox.Name = StringTable.Lookup(33619);
			phantom2OtherEndOptionComboBox.Size = new System.Drawing.Size(86, 21);
			phantom2OtherEndOptionComboBox.TabIndex = 82;
			//
			// phantom2OtherEndOptionLabel
			//
			structuresExtender.SetAttributeName(phantom2OtherEndOptionLabel, null);
			structuresExtender.SetAttributeTypeName(phantom2OtherEndOptionLabel, null);
			phantom2OtherEndOptionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2OtherEndOptionLabel, null);
			phantom2OtherEndOptionLabel.Location = new System.Drawing.Point(687, 509);
			phantom2OtherEndOptionLabel.Name = StringTable.Lookup(33605);
			phantom2OtherEndOptionLabel.Size = new System.Drawing.Size(85, 13);
			phantom2OtherEndOptionLabel.TabIndex = 81;
			phantom2OtherEndOptionLabel.Text = StringTable.Lookup(33867);
			//
			// phantom2OtherEndValueCheckBox
			//
			structuresExtender.SetAttributeName(phantom2OtherEndValueCheckBox, StringTable.Lookup(33597));
			structuresExtender.SetAttributeTypeName(phantom2OtherEndValueCheckBox, null);
			phantom2OtherEndValueCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2OtherEndValueCheckBox, null);
			phantom2OtherEndValueCheckBox.Checked = true;
			phantom2OtherEndValueCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom2OtherEndValueCheckBox, true);
			phantom2OtherEndValueCheckBox.Location = new System.Drawing.Point(541, 509);
			phantom2OtherEndValueCheckBox.Name = StringTable.Lookup(33580);
			phantom2OtherEndValueCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom2OtherEndValueCheckBox.TabIndex = 80;
			phantom2OtherEndValueCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom2OtherEndValueTextBox
			//
			structuresExtender.SetAttributeName(phantom2OtherEndValueTextBox, StringTable.Lookup(33597));
			structuresExtender.SetAttributeTypeName(phantom2OtherEndValueTextBox, StringTable.Lookup(33829));
			structuresExtender.SetBindPropertyName(phantom2OtherEndValueTextBox, null);
			phantom2OtherEndValueTextBox.Location = new System.Drawing.Point(562, 506);
			phantom2OtherEndValueTextBox.Name = StringTable.Lookup(33597);
			phantom2OtherEndValueTextBox.Size = new System.Drawing.Size(86, 20);
			phantom2OtherEndValueTextBox.TabIndex = 79;
			//
			// phantom2OtherEndValueLabel
			//
			structuresExtender.SetAttributeName(phantom2OtherEndValueLabel, null);
			structuresExtender.SetAttributeTypeName(phantom2OtherEndValueLabel, null);
			phantom2OtherEndValueLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2OtherEndValueLabel, null);
			phantom2OtherEndValueLabel.Location = new System.Drawing.Point(453, 509);
			phantom2OtherEndValueLabel.Name = StringTable.Lookup(33561);
			phantom2OtherEndValueLabel.Size = new System.Drawing.Size(82, 13);
			phantom2OtherEndValueLabel.TabIndex = 78;
			phantom2OtherEndValueLabel.Text = StringTable.Lookup(33814);
			//
			// phantom2OtherEndCreateCheckBox
			//
			structuresExtender.SetAttributeName(phantom2OtherEndCreateCheckBox, StringTable.Lookup(33553));
			structuresExtender.SetAttributeTypeName(phantom2OtherEndCreateCheckBox, null);
			phantom2OtherEndCreateCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2OtherEndCreateCheckBox, null);
			phantom2OtherEndCreateCheckBox.Checked = true;
			phantom2OtherEndCreateCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom2OtherEndCreateCheckBox, true);
			phantom2OtherEndCreateCheckBox.Location = new System.Drawing.Point(307, 509);
			phantom2OtherEndCreateCheckBox.Name = StringTable.Lookup(33550);
			phantom2OtherEndCreateCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom2OtherEndCreateCheckBox.TabIndex = 77;
			phantom2OtherEndCreateCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom2OtherEndCreateLabel
			//
			structuresExtender.SetAttributeName(phantom2OtherEndCreateLabel, null);
			structuresExtender.SetAttributeTypeName(phantom2OtherEndCreateLabel, null);
			phantom2OtherEndCreateLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2OtherEndCreateLabel, null);
			phantom2OtherEndCreateLabel.Location = new System.Drawing.Point(208, 509);
			phantom2OtherEndCreateLabel.Name = StringTable.Lookup(33531);
			phantom2OtherEndCreateLabel.Size = new System.Drawing.Size(93, 13);
			phantom2OtherEndCreateLabel.TabIndex = 76;
			phantom2OtherEndCreateLabel.Text = StringTable.Lookup(33767);
			//
			// phantom2OtherEndCreateComboBox
			//
			structuresExtender.SetAttributeName(phantom2OtherEndCreateComboBox, StringTable.Lookup(33553));
			structuresExtender.SetAttributeTypeName(phantom2OtherEndCreateComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantom2OtherEndCreateComboBox, StringTable.Lookup(33906));
			phantom2OtherEndCreateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantom2OtherEndCreateComboBox.FormattingEnabled = true;
			phantom2OtherEndCreateComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantom2OtherEndCreateComboBox.Location = new System.Drawing.Point(328, 506);
			phantom2OtherEndCreateComboBox.Name = StringTable.Lookup(33553);
			phantom2OtherEndCreateComboBox.Size = new System.Drawing.Size(86, 21);
			phantom2OtherEndCreateComboBox.TabIndex = 75;
			phantom2OtherEndCreateComboBox.SelectedValueChanged += new EventHandler(BevelCBox8SelectedValueChanged);
			//
			// phantom2OtherEndLabel
			//
			structuresExtender.SetAttributeName(phantom2OtherEndLabel, null);
			structuresExtender.SetAttributeTypeName(phantom2OtherEndLabel, null);
			phantom2OtherEndLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2OtherEndLabel, null);
			phantom2OtherEndLabel.Location = new System.Drawing.Point(6, 509);
			phantom2OtherEndLabel.Name = StringTable.Lookup(33523);
			phantom2OtherEndLabel.Size = new System.Drawing.Size(50, 13);
			phantom2OtherEndLabel.TabIndex = 74;
			phantom2OtherEndLabel.Text = StringTable.Lookup(33741);
			//
			// phantom2OptionCheckBox
			//
			structuresExtender.SetAttributeName(phantom2OptionCheckBox, StringTable.Lookup(33515));
			structuresExtender.SetAttributeTypeName(phantom2OptionCheckBox, null);
			phantom2OptionCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2OptionCheckBox, null);
			phantom2OptionCheckBox.Checked = true;
			phantom2OptionCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom2OptionCheckBox, true);
			phantom2OptionCheckBox.Location = new System.Drawing.Point(778, 482);
			phantom2OptionCheckBox.Name = StringTable.Lookup(33504);
			phantom2OptionCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom2OptionCheckBox.TabIndex = 73;
			phantom2OptionCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom2OptionComboBox
			//
			structuresExtender.SetAttributeName(phantom2OptionComboBox, StringTable.Lookup(33515));
			structuresExtender.SetAttributeTypeName(phantom2OptionComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantom2OptionComboBox, StringTable.Lookup(33906));
			phantom2OptionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantom2OptionComboBox.FormattingEnabled = true;
			phantom2OptionComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantom2OptionComboBox.Location = new System.Drawing.Point(799, 479);
			phantom2OptionComboBox.Name = StringTable.Lookup(33515);
			phantom2OptionComboBox.Size = new System.Drawing.Size(86, 21);
			phantom2OptionComboBox.TabIndex = 72;
			//
			// phantom2OptionLabel
			//
			structuresExtender.SetAttributeName(phantom2OptionLabel, null);
			structuresExtender.SetAttributeTypeName(phantom2OptionLabel, null);
			phantom2OptionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2OptionLabel, null);
			phantom2OptionLabel.Location = new System.Drawing.Point(687, 482);
			phantom2OptionLabel.Name = StringTable.Lookup(33501);
			phantom2OptionLabel.Size = new System.Drawing.Size(85, 13);
			phantom2OptionLabel.TabIndex = 71;
			phantom2OptionLabel.Text = StringTable.Lookup(33867);
			//
			// phantom2ValueCheckBox
			//
			structuresExtender.SetAttributeName(phantom2ValueCheckBox, StringTable.Lookup(33493));
			structuresExtender.SetAttributeTypeName(phantom2ValueCheckBox, null);
			phantom2ValueCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2ValueCheckBox, null);
			phantom2ValueCheckBox.Checked = true;
			phantom2ValueCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom2ValueCheckBox, true);
			phantom2ValueCheckBox.Location = new System.Drawing.Point(541, 482);
			phantom2ValueCheckBox.Name = StringTable.Lookup(33476);
			phantom2ValueCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom2ValueCheckBox.TabIndex = 70;
			phantom2ValueCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom2ValueLabel
			//
			structuresExtender.SetAttributeName(phantom2ValueLabel, null);
			structuresExtender.SetAttributeTypeName(phantom2ValueLabel, null);
			phantom2ValueLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2ValueLabel, null);
			phantom2ValueLabel.Location = new System.Drawing.Point(453, 482);
			phantom2ValueLabel.Name = StringTable.Lookup(33457);
			phantom2ValueLabel.Size = new System.Drawing.Size(82, 13);
			phantom2ValueLabel.TabIndex = 69;
			phantom2ValueLabel.Text = StringTable.Lookup(33814);
			//
			// phantom2ValueTextBox
			//
			structuresExtender.SetAttributeName(phantom2ValueTextBox, StringTable.Lookup(33493));
			structuresExtender.SetAttributeTypeName(phantom2ValueTextBox, StringTable.Lookup(33829));
			structuresExtender.SetBindPropertyName(phantom2ValueTextBox, null);
			phantom2ValueTextBox.Location = new System.Drawing.Point(562, 479);
			phantom2ValueTextBox.Name = StringTable.Lookup(33493);
			phantom2ValueTextBox.Size = new System.Drawing.Size(86, 20);
			phantom2ValueTextBox.TabIndex = 68;
			//
			// phantom2CreateCheckBox
			//
			structuresExtender.SetAttributeName(phantom2CreateCheckBox, StringTable.Lookup(33449));
			structuresExtender.SetAttributeTypeName(phantom2CreateCheckBox, null);
			phantom2CreateCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2CreateCheckBox, null);
			phantom2CreateCheckBox.Checked = true;
			phantom2CreateCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantom2CreateCheckBox, true);
			phantom2CreateCheckBox.Location = new System.Drawing.Point(307, 482);
			phantom2CreateCheckBox.Name = StringTable.Lookup(33446);
			phantom2CreateCheckBox.Size = new System.Drawing.Size(15, 14);
			phantom2CreateCheckBox.TabIndex = 67;
			phantom2CreateCheckBox.UseVisualStyleBackColor = true;
			//
			// phantom2CreateLabel
			//
			structuresExtender.SetAttributeName(phantom2CreateLabel, null);
			structuresExtender.SetAttributeTypeName(phantom2CreateLabel, null);
			phantom2CreateLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2CreateLabel, null);
			phantom2CreateLabel.Location = new System.Drawing.Point(208, 482);
			phantom2CreateLabel.Name = StringTable.Lookup(33427);
			phantom2CreateLabel.Size = new System.Drawing.Size(93, 13);
			phantom2CreateLabel.TabIndex = 66;
			phantom2CreateLabel.Text = StringTable.Lookup(33767);
			//
			// phantom2Label
			//
			structuresExtender.SetAttributeName(phantom2Label, null);
			structuresExtender.SetAttributeTypeName(phantom2Label, null);
			phantom2Label.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantom2Label, null);
			phantom2Label.Location = new System.Drawing.Point(6, 482);
			phantom2Label.Name = StringTable.Lookup(33419);
			phantom2Label.Size = new System.Drawing.Size(50, 13);
			phantom2Label.TabIndex = 65;
			phantom2Label.Text = StringTable.Lookup(33741);
			//
			// phantom2CreateComboBox
			//
			structuresExtender.SetAttributeName(phantom2CreateComboBox, StringTable.Lookup(33449));
			structuresExtender.SetAttributeTypeName(phantom2CreateComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantom2CreateComboBox, StringTable.Lookup(33906));
			phantom2CreateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantom2CreateComboBox.FormattingEnabled = true;
			phantom2CreateComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantom2CreateComboBox.Location = new System.Drawing.Point(328, 479);
			phantom2CreateComboBox.Name = StringTable.Lookup(33449);
			phantom2CreateComboBox.Size = new System.Drawing.Size(86, 21);
			phantom2CreateComboBox.TabIndex = 64;
			phantom2CreateComboBox.SelectedValueChanged += new EventHandler(BevelCBox7SelectedValueChanged);
			//
			// phantomOtherEndOptionCheckBox
			//
			structuresExtender.SetAttributeName(phantomOtherEndOptionCheckBox, StringTable.Lookup(33411));
			structuresExtender.SetAttributeTypeName(phantomOtherEndOptionCheckBox, null);
			phantomOtherEndOptionCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomOtherEndOptionCheckBox, null);
			phantomOtherEndOptionCheckBox.Checked = true;
			phantomOtherEndOptionCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantomOtherEndOptionCheckBox, true);
			phantomOtherEndOptionCheckBox.Location = new System.Drawing.Point(778, 455);
			phantomOtherEndOptionCheckBox.Name = StringTable.Lookup(33400);
			phantomOtherEndOptionCheckBox.Size = new System.Drawing.Size(15, 14);
			phantomOtherEndOptionCheckBox.TabIndex = 63;
			phantomOtherEndOptionCheckBox.UseVisualStyleBackColor = true;
			//
			// phantomOtherEndOptionComboBox
			//
			structuresExtender.SetAttributeName(phantomOtherEndOptionComboBox, StringTable.Lookup(33411));
			structuresExtender.SetAttributeTypeName(phantomOtherEndOptionComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantomOtherEndOptionComboBox, StringTable.Lookup(33906));
			phantomOtherEndOptionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantomOtherEndOptionComboBox.FormattingEnabled = true;
			phantomOtherEndOptionComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantomOtherEndOptionComboBox.Location = new System.Drawing.Point(799, 452);
			phantomOtherEndOptionComboBox.Name = StringTable.Lookup(33411);
			phantomOtherEndOptionComboBox.Size = new System.Drawing.Size(86, 21);
			phantomOtherEndOptionComboBox.TabIndex = 62;
			//
			// phantomOtherEndOptionLabel
			//
			structuresExtender.SetAttributeName(phantomOtherEndOptionLabel, null);
			structuresExtender.SetAttributeTypeName(phantomOtherEndOptionLabel, null);
			phantomOtherEndOptionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomOtherEndOptionLabel, null);
			phantomOtherEndOptionLabel.Location = new System.Drawing.Point(687, 455);
			phantomOtherEndOptionLabel.Name = StringTable.Lookup(33397);
			phantomOtherEndOptionLabel.Size = new System.Drawing.Size(85, 13);
			phantomOtherEndOptionLabel.TabIndex = 61;
			phantomOtherEndOptionLabel.Text = StringTable.Lookup(33867);
			//
			// phantomOtherEndValueCheckBox
			//
			structuresExtender.SetAttributeName(phantomOtherEndValueCheckBox, StringTable.Lookup(33389));
			structuresExtender.SetAttributeTypeName(phantomOtherEndValueCheckBox, null);
			phantomOtherEndValueCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomOtherEndValueCheckBox, null);
			phantomOtherEndValueCheckBox.Checked = true;
			phantomOtherEndValueCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantomOtherEndValueCheckBox, true);
			phantomOtherEndValueCheckBox.Location = new System.Drawing.Point(541, 455);
			phantomOtherEndValueCheckBox.Name = StringTable.Lookup(33372);
			phantomOtherEndValueCheckBox.Size = new System.Drawing.Size(15, 14);
			phantomOtherEndValueCheckBox.TabIndex = 60;
			phantomOtherEndValueCheckBox.UseVisualStyleBackColor = true;
			//
			// phantomOtherEndValueTextBox
			//
			structuresExtender.SetAttributeName(phantomOtherEndValueTextBox, StringTable.Lookup(33389));
			structuresExtender.SetAttributeTypeName(phantomOtherEndValueTextBox, StringTable.Lookup(33829));
			structuresExtender.SetBindPropertyName(phantomOtherEndValueTextBox, null);
			phantomOtherEndValueTextBox.Location = new System.Drawing.Point(562, 452);
			phantomOtherEndValueTextBox.Name = StringTable.Lookup(33389);
			phantomOtherEndValueTextBox.Size = new System.Drawing.Size(86, 20);
			phantomOtherEndValueTextBox.TabIndex = 59;
			//
			// phantomOtherEndValueLabel
			//
			structuresExtender.SetAttributeName(phantomOtherEndValueLabel, null);
			structuresExtender.SetAttributeTypeName(phantomOtherEndValueLabel, null);
			phantomOtherEndValueLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomOtherEndValueLabel, null);
			phantomOtherEndValueLabel.Location = new System.Drawing.Point(453, 455);
			phantomOtherEndValueLabel.Name = StringTable.Lookup(33353);
			phantomOtherEndValueLabel.Size = new System.Drawing.Size(82, 13);
			phantomOtherEndValueLabel.TabIndex = 58;
			phantomOtherEndValueLabel.Text = StringTable.Lookup(33814);
			//
			// phantomOtherEndCreateCheckBox
			//
			structuresExtender.SetAttributeName(phantomOtherEndCreateCheckBox, StringTable.Lookup(33345));
			structuresExtender.SetAttributeTypeName(phantomOtherEndCreateCheckBox, null);
			phantomOtherEndCreateCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomOtherEndCreateCheckBox, null);
			phantomOtherEndCreateCheckBox.Checked = true;
			phantomOtherEndCreateCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantomOtherEndCreateCheckBox, true);
			phantomOtherEndCreateCheckBox.Location = new System.Drawing.Point(307, 455);
			phantomOtherEndCreateCheckBox.Name = StringTable.Lookup(33342);
			phantomOtherEndCreateCheckBox.Size = new System.Drawing.Size(15, 14);
			phantomOtherEndCreateCheckBox.TabIndex = 57;
			phantomOtherEndCreateCheckBox.UseVisualStyleBackColor = true;
			//
			// phantomOtherEndCreateLabel
			//
			structuresExtender.SetAttributeName(phantomOtherEndCreateLabel, null);
			structuresExtender.SetAttributeTypeName(phantomOtherEndCreateLabel, null);
			phantomOtherEndCreateLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomOtherEndCreateLabel, null);
			phantomOtherEndCreateLabel.Location = new System.Drawing.Point(208, 455);
			phantomOtherEndCreateLabel.Name = StringTable.Lookup(33323);
			phantomOtherEndCreateLabel.Size = new System.Drawing.Size(93, 13);
			phantomOtherEndCreateLabel.TabIndex = 56;
			phantomOtherEndCreateLabel.Text = StringTable.Lookup(33767);
			//
			// phantomOtherEndLabel
			//
			structuresExtender.SetAttributeName(phantomOtherEndLabel, null);
			structuresExtender.SetAttributeTypeName(phantomOtherEndLabel, null);
			phantomOtherEndLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomOtherEndLabel, null);
			phantomOtherEndLabel.Location = new System.Drawing.Point(6, 455);
			phantomOtherEndLabel.Name = StringTable.Lookup(33315);
			phantomOtherEndLabel.Size = new System.Drawing.Size(50, 13);
			phantomOtherEndLabel.TabIndex = 55;
			phantomOtherEndLabel.Text = StringTable.Lookup(33741);
			//
			// phantomOtherEndCreateComboBox
			//
			structuresExtender.SetAttributeName(phantomOtherEndCreateComboBox, StringTable.Lookup(33345));
			structuresExtender.SetAttributeTypeName(phantomOtherEndCreateComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantomOtherEndCreateComboBox, StringTable.Lookup(33906));
			phantomOtherEndCreateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantomOtherEndCreateComboBox.FormattingEnabled = true;
			phantomOtherEndCreateComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantomOtherEndCreateComboBox.Location = new System.Drawing.Point(328, 452);
			phantomOtherEndCreateComboBox.Name = StringTable.Lookup(33345);
			phantomOtherEndCreateComboBox.Size = new System.Drawing.Size(86, 21);
			phantomOtherEndCreateComboBox.TabIndex = 54;
			phantomOtherEndCreateComboBox.SelectedValueChanged += new EventHandler(BevelCBox6SelectedValueChanged);
			//
			// phantomOptionCheckBox
			//
			structuresExtender.SetAttributeName(phantomOptionCheckBox, StringTable.Lookup(33307));
			structuresExtender.SetAttributeTypeName(phantomOptionCheckBox, null);
			phantomOptionCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomOptionCheckBox, null);
			phantomOptionCheckBox.Checked = true;
			phantomOptionCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantomOptionCheckBox, true);
			phantomOptionCheckBox.Location = new System.Drawing.Point(778, 428);
			phantomOptionCheckBox.Name = StringTable.Lookup(33296);
			phantomOptionCheckBox.Size = new System.Drawing.Size(15, 14);
			phantomOptionCheckBox.TabIndex = 53;
			phantomOptionCheckBox.UseVisualStyleBackColor = true;
			//
			// phantomOptionComboBox
			//
			structuresExtender.SetAttributeName(phantomOptionComboBox, StringTable.Lookup(33307));
			structuresExtender.SetAttributeTypeName(phantomOptionComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantomOptionComboBox, StringTable.Lookup(33906));
			phantomOptionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantomOptionComboBox.FormattingEnabled = true;
			phantomOptionComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantomOptionComboBox.Location = new System.Drawing.Point(799, 425);
			phantomOptionComboBox.Name = StringTable.Lookup(33307);
			phantomOptionComboBox.Size = new System.Drawing.Size(86, 21);
			phantomOptionComboBox.TabIndex = 52;
			//
			// phantomOptionLabel
			//
			structuresExtender.SetAttributeName(phantomOptionLabel, null);
			structuresExtender.SetAttributeTypeName(phantomOptionLabel, null);
			phantomOptionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomOptionLabel, null);
			phantomOptionLabel.Location = new System.Drawing.Point(687, 428);
			phantomOptionLabel.Name = StringTable.Lookup(33293);
			phantomOptionLabel.Size = new System.Drawing.Size(85, 13);
			phantomOptionLabel.TabIndex = 51;
			phantomOptionLabel.Text = StringTable.Lookup(33867);
			//
			// phantomValueCheckBox
			//
			structuresExtender.SetAttributeName(phantomValueCheckBox, StringTable.Lookup(33285));
			structuresExtender.SetAttributeTypeName(phantomValueCheckBox, null);
			phantomValueCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomValueCheckBox, null);
			phantomValueCheckBox.Checked = true;
			phantomValueCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantomValueCheckBox, true);
			phantomValueCheckBox.Location = new System.Drawing.Point(541, 428);
			phantomValueCheckBox.Name = StringTable.Lookup(33268);
			phantomValueCheckBox.Size = new System.Drawing.Size(15, 14);
			phantomValueCheckBox.TabIndex = 50;
			phantomValueCheckBox.UseVisualStyleBackColor = true;
			//
			// phantomValueTextBox
			//
			structuresExtender.SetAttributeName(phantomValueTextBox, StringTable.Lookup(33285));
			structuresExtender.SetAttributeTypeName(phantomValueTextBox, StringTable.Lookup(33829));
			structuresExtender.SetBindPropertyName(phantomValueTextBox, null);
			phantomValueTextBox.Location = new System.Drawing.Point(562, 425);
			phantomValueTextBox.Name = StringTable.Lookup(33285);
			phantomValueTextBox.Size = new System.Drawing.Size(86, 20);
			phantomValueTextBox.TabIndex = 49;
			//
			// phantomValueLabel
			//
			structuresExtender.SetAttributeName(phantomValueLabel, null);
			structuresExtender.SetAttributeTypeName(phantomValueLabel, null);
			phantomValueLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomValueLabel, null);
			phantomValueLabel.Location = new System.Drawing.Point(453, 427);
			phantomValueLabel.Name = StringTable.Lookup(33249);
			phantomValueLabel.Size = new System.Drawing.Size(82, 13);
			phantomValueLabel.TabIndex = 48;
			phantomValueLabel.Text = StringTable.Lookup(33814);
			//
			// phantomCreateCheckBox
			//
			structuresExtender.SetAttributeName(phantomCreateCheckBox, StringTable.Lookup(33241));
			structuresExtender.SetAttributeTypeName(phantomCreateCheckBox, null);
			phantomCreateCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomCreateCheckBox, null);
			phantomCreateCheckBox.Checked = true;
			phantomCreateCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(phantomCreateCheckBox, true);
			phantomCreateCheckBox.Location = new System.Drawing.Point(307, 428);
			phantomCreateCheckBox.Name = StringTable.Lookup(33238);
			phantomCreateCheckBox.Size = new System.Drawing.Size(15, 14);
			phantomCreateCheckBox.TabIndex = 47;
			phantomCreateCheckBox.UseVisualStyleBackColor = true;
			//
			// phantomCreateLabel
			//
			structuresExtender.SetAttributeName(phantomCreateLabel, null);
			structuresExtender.SetAttributeTypeName(phantomCreateLabel, null);
			phantomCreateLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomCreateLabel, null);
			phantomCreateLabel.Location = new System.Drawing.Point(208, 428);
			phantomCreateLabel.Name = StringTable.Lookup(33219);
			phantomCreateLabel.Size = new System.Drawing.Size(93, 13);
			phantomCreateLabel.TabIndex = 46;
			phantomCreateLabel.Text = StringTable.Lookup(33767);
			//
			// phantomLabel
			//
			structuresExtender.SetAttributeName(phantomLabel, null);
			structuresExtender.SetAttributeTypeName(phantomLabel, null);
			phantomLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(phantomLabel, null);
			phantomLabel.Location = new System.Drawing.Point(6, 428);
			phantomLabel.Name = StringTable.Lookup(33211);
			phantomLabel.Size = new System.Drawing.Size(50, 13);
			phantomLabel.TabIndex = 45;
			phantomLabel.Text = StringTable.Lookup(33741);
			//
			// phantomCreateComboBox
			//
			structuresExtender.SetAttributeName(phantomCreateComboBox, StringTable.Lookup(33241));
			structuresExtender.SetAttributeTypeName(phantomCreateComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(phantomCreateComboBox, StringTable.Lookup(33906));
			phantomCreateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			phantomCreateComboBox.FormattingEnabled = true;
			phantomCreateComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			phantomCreateComboBox.Location = new System.Drawing.Point(328, 425);
			phantomCreateComboBox.Name = StringTable.Lookup(33241);
			phantomCreateComboBox.Size = new System.Drawing.Size(86, 21);
			phantomCreateComboBox.TabIndex = 44;
			phantomCreateComboBox.SelectedValueChanged += new EventHandler(BevelCBox5SelectedValueChanged);
			//
			// makeCutpartOptionLabel
			//
			structuresExtender.SetAttributeName(makeCutpartOptionLabel, null);
			structuresExtender.SetAttributeTypeName(makeCutpartOptionLabel, null);
			makeCutpartOptionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(makeCutpartOptionLabel, null);
			makeCutpartOptionLabel.Location = new System.Drawing.Point(687, 401);
			makeCutpartOptionLabel.Name = StringTable.Lookup(33203);
			makeCutpartOptionLabel.Size = new System.Drawing.Size(85, 13);
			makeCutpartOptionLabel.TabIndex = 43;
			makeCutpartOptionLabel.Text = StringTable.Lookup(33867);
			//
			// makeCutpartOptionCheckBox
			//
			structuresExtender.SetAttributeName(makeCutpartOptionCheckBox, StringTable.Lookup(33195));
			structuresExtender.SetAttributeTypeName(makeCutpartOptionCheckBox, null);
			makeCutpartOptionCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(makeCutpartOptionCheckBox, null);
			makeCutpartOptionCheckBox.Checked = true;
			makeCutpartOptionCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(makeCutpartOptionCheckBox, true);
			makeCutpartOptionCheckBox.Location = new System.Drawing.Point(778, 401);
			makeCutpartOptionCheckBox.Name = StringTable.Lookup(33184);
			makeCutpartOptionCheckBox.Size = new System.Drawing.Size(15, 14);
			makeCutpartOptionCheckBox.TabIndex = 42;
			makeCutpartOptionCheckBox.UseVisualStyleBackColor = true;
			//
			// makeCutpartOptionComboBox
			//
			structuresExtender.SetAttributeName(makeCutpartOptionComboBox, StringTable.Lookup(33195));
			structuresExtender.SetAttributeTypeName(makeCutpartOptionComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(makeCutpartOptionComboBox, StringTable.Lookup(33906));
			makeCutpartOptionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			makeCutpartOptionComboBox.FormattingEnabled = true;
			makeCutpartOptionComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			makeCutpartOptionComboBox.Location = new System.Drawing.Point(799, 398);
			makeCutpartOptionComboBox.Name = StringTable.Lookup(33195);
			makeCutpartOptionComboBox.Size = new System.Drawing.Size(86, 21);
			makeCutpartOptionComboBox.TabIndex = 41;
			//
			// makeCutpartValueCheckBox
			//
			structuresExtender.SetAttributeName(makeCutpartValueCheckBox, StringTable.Lookup(33181));
			structuresExtender.SetAttributeTypeName(makeCutpartValueCheckBox, null);
			makeCutpartValueCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(makeCutpartValueCheckBox, null);
			makeCutpartValueCheckBox.Checked = true;
			makeCutpartValueCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(makeCutpartValueCheckBox, true);
			makeCutpartValueCheckBox.Location = new System.Drawing.Point(541, 401);
			makeCutpartValueCheckBox.Name = StringTable.Lookup(33164);
			makeCutpartValueCheckBox.Size = new System.Drawing.Size(15, 14);
			makeCutpartValueCheckBox.TabIndex = 40;
			makeCutpartValueCheckBox.UseVisualStyleBackColor = true;
			//
			// makeCutpartValueTextBox
			//
			structuresExtender.SetAttributeName(makeCutpartValueTextBox, StringTable.Lookup(33181));
			structuresExtender.SetAttributeTypeName(makeCutpartValueTextBox, StringTable.Lookup(33829));
			structuresExtender.SetBindPropertyName(makeCutpartValueTextBox, null);
			makeCutpartValueTextBox.Location = new System.Drawing.Point(562, 398);
			makeCutpartValueTextBox.Name = StringTable.Lookup(33181);
			makeCutpartValueTextBox.Size = new System.Drawing.Size(86, 20);
			makeCutpartValueTextBox.TabIndex = 39;
			//
			// makeCutpartValueLabel
			//
			structuresExtender.SetAttributeName(makeCutpartValueLabel, null);
			structuresExtender.SetAttributeTypeName(makeCutpartValueLabel, null);
			makeCutpartValueLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(makeCutpartValueLabel, null);
			makeCutpartValueLabel.Location = new System.Drawing.Point(453, 401);
			makeCutpartValueLabel.Name = StringTable.Lookup(33145);
			makeCutpartValueLabel.Size = new System.Drawing.Size(82, 13);
			makeCutpartValueLabel.TabIndex = 38;
			makeCutpartValueLabel.Text = StringTable.Lookup(33814);
			//
			// makeCutpartCreateLabel
			//
			structuresExtender.SetAttributeName(makeCutpartCreateLabel, null);
			structuresExtender.SetAttributeTypeName(makeCutpartCreateLabel, null);
			makeCutpartCreateLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(makeCutpartCreateLabel, null);
			makeCutpartCreateLabel.Location = new System.Drawing.Point(208, 401);
			makeCutpartCreateLabel.Name = StringTable.Lookup(33137);
			makeCutpartCreateLabel.Size = new System.Drawing.Size(93, 13);
			makeCutpartCreateLabel.TabIndex = 37;
			makeCutpartCreateLabel.Text = StringTable.Lookup(33767);
			//
			// makeCutpartCreateCheckBox
			//
			structuresExtender.SetAttributeName(makeCutpartCreateCheckBox, StringTable.Lookup(33129));
			structuresExtender.SetAttributeTypeName(makeCutpartCreateCheckBox, null);
			makeCutpartCreateCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(makeCutpartCreateCheckBox, null);
			makeCutpartCreateCheckBox.Checked = true;
			makeCutpartCreateCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(makeCutpartCreateCheckBox, true);
			makeCutpartCreateCheckBox.Location = new System.Drawing.Point(307, 401);
			makeCutpartCreateCheckBox.Name = StringTable.Lookup(33126);
			makeCutpartCreateCheckBox.Size = new System.Drawing.Size(15, 14);
			makeCutpartCreateCheckBox.TabIndex = 36;
			makeCutpartCreateCheckBox.UseVisualStyleBackColor = true;
			//
			// makeCutpartCreateComboBox
			//
			structuresExtender.SetAttributeName(makeCutpartCreateComboBox, StringTable.Lookup(33129));
			structuresExtender.SetAttributeTypeName(makeCutpartCreateComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(makeCutpartCreateComboBox, StringTable.Lookup(33906));
			makeCutpartCreateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			makeCutpartCreateComboBox.FormattingEnabled = true;
			makeCutpartCreateComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			makeCutpartCreateComboBox.Location = new System.Drawing.Point(328, 398);
			makeCutpartCreateComboBox.Name = StringTable.Lookup(33129);
			makeCutpartCreateComboBox.Size = new System.Drawing.Size(86, 21);
			makeCutpartCreateComboBox.TabIndex = 35;
			makeCutpartCreateComboBox.SelectedValueChanged += new EventHandler(BevelCBox4SelectedValueChanged);
			//
			// makeCutpartLabel
			//
			structuresExtender.SetAttributeName(makeCutpartLabel, null);
			structuresExtender.SetAttributeTypeName(makeCutpartLabel, null);
			makeCutpartLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(makeCutpartLabel, null);
			makeCutpartLabel.Location = new System.Drawing.Point(6, 401);
			makeCutpartLabel.Name = StringTable.Lookup(33107);
			makeCutpartLabel.Size = new System.Drawing.Size(50, 13);
			makeCutpartLabel.TabIndex = 34;
			makeCutpartLabel.Text = StringTable.Lookup(33741);
			//
			// thermalCutpartOptionCheckBox
			//
			structuresExtender.SetAttributeName(thermalCutpartOptionCheckBox, StringTable.Lookup(33099));
			structuresExtender.SetAttributeTypeName(thermalCutpartOptionCheckBox, null);
			thermalCutpartOptionCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(thermalCutpartOptionCheckBox, null);
			thermalCutpartOptionCheckBox.Checked = true;
			thermalCutpartOptionCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(thermalCutpartOptionCheckBox, true);
			thermalCutpartOptionCheckBox.Location = new System.Drawing.Point(778, 373);
			thermalCutpartOptionCheckBox.Name = StringTable.Lookup(33088);
			thermalCutpartOptionCheckBox.Size = new System.Drawing.Size(15, 14);
			thermalCutpartOptionCheckBox.TabIndex = 33;
			thermalCutpartOptionCheckBox.UseVisualStyleBackColor = true;
			//
			// thermalCutpartOptionComboBox
			//
			structuresExtender.SetAttributeName(thermalCutpartOptionComboBox, StringTable.Lookup(33099));
			structuresExtender.SetAttributeTypeName(thermalCutpartOptionComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(thermalCutpartOptionComboBox, StringTable.Lookup(33906));
			thermalCutpartOptionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			thermalCutpartOptionComboBox.FormattingEnabled = true;
			thermalCutpartOptionComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			thermalCutpartOptionComboBox.Location = new System.Drawing.Point(799, 370);
			thermalCutpartOptionComboBox.Name = StringTable.Lookup(33099);
			thermalCutpartOptionComboBox.Size = new System.Drawing.Size(86, 21);
			thermalCutpartOptionComboBox.TabIndex = 32;
			//
			// thermalCutpartOptionLabel
			//
			structuresExtender.SetAttributeName(thermalCutpartOptionLabel, null);
			structuresExtender.SetAttributeTypeName(thermalCutpartOptionLabel, null);
			thermalCutpartOptionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(thermalCutpartOptionLabel, null);
			thermalCutpartOptionLabel.Location = new System.Drawing.Point(687, 373);
			thermalCutpartOptionLabel.Name = StringTable.Lookup(33085);
			thermalCutpartOptionLabel.Size = new System.Drawing.Size(85, 13);
			thermalCutpartOptionLabel.TabIndex = 31;
			thermalCutpartOptionLabel.Text = StringTable.Lookup(33867);
			//
			// thermalCutpartValueCheckBox
			//
			structuresExtender.SetAttributeName(thermalCutpartValueCheckBox, StringTable.Lookup(33077));
			structuresExtender.SetAttributeTypeName(thermalCutpartValueCheckBox, null);
			thermalCutpartValueCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(thermalCutpartValueCheckBox, null);
			thermalCutpartValueCheckBox.Checked = true;
			thermalCutpartValueCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(thermalCutpartValueCheckBox, true);
			thermalCutpartValueCheckBox.Location = new System.Drawing.Point(541, 373);
			thermalCutpartValueCheckBox.Name = StringTable.Lookup(33060);
			thermalCutpartValueCheckBox.Size = new System.Drawing.Size(15, 14);
			thermalCutpartValueCheckBox.TabIndex = 30;
			thermalCutpartValueCheckBox.UseVisualStyleBackColor = true;
			//
			// thermalCutpartValueTextBox
			//
			structuresExtender.SetAttributeName(thermalCutpartValueTextBox, StringTable.Lookup(33077));
			structuresExtender.SetAttributeTypeName(thermalCutpartValueTextBox, StringTable.Lookup(33829));
			structuresExtender.SetBindPropertyName(thermalCutpartValueTextBox, null);
			thermalCutpartValueTextBox.Location = new System.Drawing.Point(562, 370);
			thermalCutpartValueTextBox.Name = StringTable.Lookup(33077);
			thermalCutpartValueTextBox.Size = new System.Drawing.Size(86, 20);
			thermalCutpartValueTextBox.TabIndex = 29;
			//
			// thermalCutpartValueLabel
			//
			structuresExtender.SetAttributeName(thermalCutpartValueLabel, null);
			structuresExtender.SetAttributeTypeName(thermalCutpartValueLabel, null);
			thermalCutpartValueLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(thermalCutpartValueLabel, null);
			thermalCutpartValueLabel.Location = new System.Drawing.Point(453, 373);
			thermalCutpartValueLabel.Name = StringTable.Lookup(33042);
			thermalCutpartValueLabel.Size = new System.Drawing.Size(82, 13);
			thermalCutpartValueLabel.TabIndex = 28;
			thermalCutpartValueLabel.Text = StringTable.Lookup(33814);
			//
			// thermalCutpartCreateCheckBox
			//
			structuresExtender.SetAttributeName(thermalCutpartCreateCheckBox, StringTable.Lookup(33034));
			structuresExtender.SetAttributeTypeName(thermalCutpartCreateCheckBox, null);
			thermalCutpartCreateCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(thermalCutpartCreateCheckBox, null);
			thermalCutpartCreateCheckBox.Checked = true;
			thermalCutpartCreateCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(thermalCutpartCreateCheckBox, true);
			thermalCutpartCreateCheckBox.Location = new System.Drawing.Point(307, 373);
			thermalCutpartCreateCheckBox.Name = StringTable.Lookup(33031);
			thermalCutpartCreateCheckBox.Size = new System.Drawing.Size(15, 14);
			thermalCutpartCreateCheckBox.TabIndex = 27;
			thermalCutpartCreateCheckBox.UseVisualStyleBackColor = true;
			//
			// thermalCutpartCreateLabel
			//
			structuresExtender.SetAttributeName(thermalCutpartCreateLabel, null);
			structuresExtender.SetAttributeTypeName(thermalCutpartCreateLabel, null);
			thermalCutpartCreateLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(thermalCutpartCreateLabel, null);
			thermalCutpartCreateLabel.Location = new System.Drawing.Point(208, 373);
			thermalCutpartCreateLabel.Name = StringTable.Lookup(33021);
			thermalCutpartCreateLabel.Size = new System.Drawing.Size(93, 13);
			thermalCutpartCreateLabel.TabIndex = 26;
			thermalCutpartCreateLabel.Text = StringTable.Lookup(33767);
			//
			// thermalCutpartCreateComboBox
			//
			structuresExtender.SetAttributeName(thermalCutpartCreateComboBox, StringTable.Lookup(33034));
			structuresExtender.SetAttributeTypeName(thermalCutpartCreateComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(thermalCutpartCreateComboBox, StringTable.Lookup(33906));
			thermalCutpartCreateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			thermalCutpartCreateComboBox.FormattingEnabled = true;
			thermalCutpartCreateComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			thermalCutpartCreateComboBox.Location = new System.Drawing.Point(328, 370);
			thermalCutpartCreateComboBox.Name = StringTable.Lookup(33034);
			thermalCutpartCreateComboBox.Size = new System.Drawing.Size(86, 21);
			thermalCutpartCreateComboBox.TabIndex = 25;
			thermalCutpartCreateComboBox.SelectedValueChanged += new EventHandler(BevelCBox3SelectedValueChanged);
			//
			// thermalCutpartLabel
			//
			structuresExtender.SetAttributeName(thermalCutpartLabel, null);
			structuresExtender.SetAttributeTypeName(thermalCutpartLabel, null);
			thermalCutpartLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(thermalCutpartLabel, null);
			thermalCutpartLabel.Location = new System.Drawing.Point(6, 373);
			thermalCutpartLabel.Name = StringTable.Lookup(33013);
			thermalCutpartLabel.Size = new System.Drawing.Size(50, 13);
			thermalCutpartLabel.TabIndex = 24;
			thermalCutpartLabel.Text = StringTable.Lookup(33741);
			//
			// sideRemovalOptionCheckBox
			//
			structuresExtender.SetAttributeName(sideRemovalOptionCheckBox, StringTable.Lookup(33005));
			structuresExtender.SetAttributeTypeName(sideRemovalOptionCheckBox, null);
			sideRemovalOptionCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(sideRemovalOptionCheckBox, null);
			sideRemovalOptionCheckBox.Checked = true;
			sideRemovalOptionCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(sideRemovalOptionCheckBox, true);
			sideRemovalOptionCheckBox.Location = new System.Drawing.Point(778, 347);
			sideRemovalOptionCheckBox.Name = StringTable.Lookup(32986);
			sideRemovalOptionCheckBox.Size = new System.Drawing.Size(15, 14);
			sideRemovalOptionCheckBox.TabIndex = 23;
			sideRemovalOptionCheckBox.UseVisualStyleBackColor = true;
			//
			// sideRemovalOptionComboBox
			//
			structuresExtender.SetAttributeName(sideRemovalOptionComboBox, StringTable.Lookup(33005));
			structuresExtender.SetAttributeTypeName(sideRemovalOptionComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(sideRemovalOptionComboBox, StringTable.Lookup(33906));
			sideRemovalOptionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			sideRemovalOptionComboBox.FormattingEnabled = true;
			sideRemovalOptionComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			sideRemovalOptionComboBox.Location = new System.Drawing.Point(799, 344);
			sideRemovalOptionComboBox.Name = StringTable.Lookup(33005);
			sideRemovalOptionComboBox.Size = new System.Drawing.Size(86, 21);
			sideRemovalOptionComboBox.TabIndex = 22;
			//
			// sideRemovalOptionLabel
			//
			structuresExtender.SetAttributeName(sideRemovalOptionLabel, null);
			structuresExtender.SetAttributeTypeName(sideRemovalOptionLabel, null);
			sideRemovalOptionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(sideRemovalOptionLabel, null);
			sideRemovalOptionLabel.Location = new System.Drawing.Point(687, 347);
			sideRemovalOptionLabel.Name = StringTable.Lookup(32976);
			sideRemovalOptionLabel.Size = new System.Drawing.Size(85, 13);
			sideRemovalOptionLabel.TabIndex = 21;
			sideRemovalOptionLabel.Text = StringTable.Lookup(33867);
			//
			// sideRemovalValueCheckBox
			//
			structuresExtender.SetAttributeName(sideRemovalValueCheckBox, StringTable.Lookup(32969));
			structuresExtender.SetAttributeTypeName(sideRemovalValueCheckBox, null);
			sideRemovalValueCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(sideRemovalValueCheckBox, null);
			sideRemovalValueCheckBox.Checked = true;
			sideRemovalValueCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(sideRemovalValueCheckBox, true);
			sideRemovalValueCheckBox.Location = new System.Drawing.Point(541, 347);
			sideRemovalValueCheckBox.Name = StringTable.Lookup(32952);
			sideRemovalValueCheckBox.Size = new System.Drawing.Size(15, 14);
			sideRemovalValueCheckBox.TabIndex = 20;
			sideRemovalValueCheckBox.UseVisualStyleBackColor = true;
			//
			// sideRemovalValueTextBox
			//
			structuresExtender.SetAttributeName(sideRemovalValueTextBox, StringTable.Lookup(32969));
			structuresExtender.SetAttributeTypeName(sideRemovalValueTextBox, StringTable.Lookup(33829));
			structuresExtender.SetBindPropertyName(sideRemovalValueTextBox, null);
			sideRemovalValueTextBox.Location = new System.Drawing.Point(562, 344);
			sideRemovalValueTextBox.Name = StringTable.Lookup(32969);
			sideRemovalValueTextBox.Size = new System.Drawing.Size(86, 20);
			sideRemovalValueTextBox.TabIndex = 19;
			//
			// sideRemovalValueLabel
			//
			structuresExtender.SetAttributeName(sideRemovalValueLabel, null);
			structuresExtender.SetAttributeTypeName(sideRemovalValueLabel, null);
			sideRemovalValueLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(sideRemovalValueLabel, null);
			sideRemovalValueLabel.Location = new System.Drawing.Point(453, 347);
			sideRemovalValueLabel.Name = StringTable.Lookup(32950);
			sideRemovalValueLabel.Size = new System.Drawing.Size(82, 13);
			sideRemovalValueLabel.TabIndex = 18;
			sideRemovalValueLabel.Text = StringTable.Lookup(33814);
			//
			// sideRemovalCreateCheckBox
			//
			structuresExtender.SetAttributeName(sideRemovalCreateCheckBox, StringTable.Lookup(32943));
			structuresExtender.SetAttributeTypeName(sideRemovalCreateCheckBox, null);
			sideRemovalCreateCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(sideRemovalCreateCheckBox, null);
			sideRemovalCreateCheckBox.Checked = true;
			sideRemovalCreateCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(sideRemovalCreateCheckBox, true);
			sideRemovalCreateCheckBox.Location = new System.Drawing.Point(307, 347);
			sideRemovalCreateCheckBox.Name = StringTable.Lookup(32932);
			sideRemovalCreateCheckBox.Size = new System.Drawing.Size(15, 14);
			sideRemovalCreateCheckBox.TabIndex = 17;
			sideRemovalCreateCheckBox.UseVisualStyleBackColor = true;
			//
			// sideRemovalCreateLabel
			//
			structuresExtender.SetAttributeName(sideRemovalCreateLabel, null);
			structuresExtender.SetAttributeTypeName(sideRemovalCreateLabel, null);
			sideRemovalCreateLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(sideRemovalCreateLabel, null);
			sideRemovalCreateLabel.Location = new System.Drawing.Point(208, 347);
			sideRemovalCreateLabel.Name = StringTable.Lookup(32914);
			sideRemovalCreateLabel.Size = new System.Drawing.Size(93, 13);
			sideRemovalCreateLabel.TabIndex = 16;
			sideRemovalCreateLabel.Text = StringTable.Lookup(33767);
			//
			// sideRemovalCreateComboBox
			//
			structuresExtender.SetAttributeName(sideRemovalCreateComboBox, StringTable.Lookup(32943));
			structuresExtender.SetAttributeTypeName(sideRemovalCreateComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(sideRemovalCreateComboBox, StringTable.Lookup(33906));
			sideRemovalCreateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			sideRemovalCreateComboBox.FormattingEnabled = true;
			sideRemovalCreateComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			sideRemovalCreateComboBox.Location = new System.Drawing.Point(328, 343);
			sideRemovalCreateComboBox.Name = StringTable.Lookup(32943);
			sideRemovalCreateComboBox.Size = new System.Drawing.Size(86, 21);
			sideRemovalCreateComboBox.TabIndex = 15;
			sideRemovalCreateComboBox.SelectedValueChanged += new EventHandler(BevelCBox2SelectedValueChanged);
			//
			// sideRemovalLabel
			//
			structuresExtender.SetAttributeName(sideRemovalLabel, null);
			structuresExtender.SetAttributeTypeName(sideRemovalLabel, null);
			sideRemovalLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(sideRemovalLabel, null);
			sideRemovalLabel.Location = new System.Drawing.Point(6, 347);
			sideRemovalLabel.Name = StringTable.Lookup(32907);
			sideRemovalLabel.Size = new System.Drawing.Size(50, 13);
			sideRemovalLabel.TabIndex = 14;
			sideRemovalLabel.Text = StringTable.Lookup(33741);
			//
			// cutTypeLabel
			//
			structuresExtender.SetAttributeName(cutTypeLabel, null);
			structuresExtender.SetAttributeTypeName(cutTypeLabel, null);
			cutTypeLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(cutTypeLabel, null);
			cutTypeLabel.Location = new System.Drawing.Point(393, 144);
			cutTypeLabel.Name = StringTable.Lookup(32908);
			cutTypeLabel.Size = new System.Drawing.Size(98, 13);
			cutTypeLabel.TabIndex = 13;
			cutTypeLabel.Text = StringTable.Lookup(32901);
			//
			// cutpartOptionCheckBox
			//
			structuresExtender.SetAttributeName(cutpartOptionCheckBox, StringTable.Lookup(32874));
			structuresExtender.SetAttributeTypeName(cutpartOptionCheckBox, null);
			cutpartOptionCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(cutpartOptionCheckBox, null);
			cutpartOptionCheckBox.Checked = true;
			cutpartOptionCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(cutpartOptionCheckBox, true);
			cutpartOptionCheckBox.Location = new System.Drawing.Point(778, 319);
			cutpartOptionCheckBox.Name = StringTable.Lookup(32871);
			cutpartOptionCheckBox.Size = new System.Drawing.Size(15, 14);
			cutpartOptionCheckBox.TabIndex = 12;
			cutpartOptionCheckBox.UseVisualStyleBackColor = true;
			//
			// cutpartOptionComboBox
			//
			structuresExtender.SetAttributeName(cutpartOptionComboBox, StringTable.Lookup(32874));
			structuresExtender.SetAttributeTypeName(cutpartOptionComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(cutpartOptionComboBox, StringTable.Lookup(33906));
			cutpartOptionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			cutpartOptionComboBox.FormattingEnabled = true;
			cutpartOptionComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			cutpartOptionComboBox.Location = new System.Drawing.Point(799, 316);
			cutpartOptionComboBox.Name = StringTable.Lookup(32874);
			cutpartOptionComboBox.Size = new System.Drawing.Size(86, 21);
			cutpartOptionComboBox.TabIndex = 11;
			//
			// cutpartOptionLabel
			//
			structuresExtender.SetAttributeName(cutpartOptionLabel, null);
			structuresExtender.SetAttributeTypeName(cutpartOptionLabel, null);
			cutpartOptionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(cutpartOptionLabel, null);
			cutpartOptionLabel.Location = new System.Drawing.Point(687, 319);
			cutpartOptionLabel.Name = StringTable.Lookup(32861);
			cutpartOptionLabel.Size = new System.Drawing.Size(85, 13);
			cutpartOptionLabel.TabIndex = 10;
			cutpartOptionLabel.Text = StringTable.Lookup(33867);
			//
			// cutpartCreateLabel
			//
			structuresExtender.SetAttributeName(cutpartCreateLabel, null);
			structuresExtender.SetAttributeTypeName(cutpartCreateLabel, null);
			cutpartCreateLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(cutpartCreateLabel, null);
			cutpartCreateLabel.Location = new System.Drawing.Point(208, 319);
			cutpartCreateLabel.Name = StringTable.Lookup(32854);
			cutpartCreateLabel.Size = new System.Drawing.Size(93, 13);
			cutpartCreateLabel.TabIndex = 9;
			cutpartCreateLabel.Text = StringTable.Lookup(33767);
			//
			// cutpartValueLabel
			//
			structuresExtender.SetAttributeName(cutpartValueLabel, null);
			structuresExtender.SetAttributeTypeName(cutpartValueLabel, null);
			cutpartValueLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(cutpartValueLabel, null);
			cutpartValueLabel.Location = new System.Drawing.Point(453, 319);
			cutpartValueLabel.Name = StringTable.Lookup(32847);
			cutpartValueLabel.Size = new System.Drawing.Size(82, 13);
			cutpartValueLabel.TabIndex = 8;
			cutpartValueLabel.Text = StringTable.Lookup(33814);
			//
			// cutpartCreateCheckBox
			//
			structuresExtender.SetAttributeName(cutpartCreateCheckBox, StringTable.Lookup(32832));
			structuresExtender.SetAttributeTypeName(cutpartCreateCheckBox, null);
			cutpartCreateCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(cutpartCreateCheckBox, null);
			cutpartCreateCheckBox.Checked = true;
			cutpartCreateCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(cutpartCreateCheckBox, true);
			cutpartCreateCheckBox.Location = new System.Drawing.Point(307, 319);
			cutpartCreateCheckBox.Name = StringTable.Lookup(32829);
			cutpartCreateCheckBox.Size = new System.Drawing.Size(15, 14);
			cutpartCreateCheckBox.TabIndex = 7;
			cutpartCreateCheckBox.UseVisualStyleBackColor = true;
			//
			// cutpartCreateComboBox
			//
			structuresExtender.SetAttributeName(cutpartCreateComboBox, StringTable.Lookup(32832));
			structuresExtender.SetAttributeTypeName(cutpartCreateComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(cutpartCreateComboBox, StringTable.Lookup(33906));
			cutpartCreateComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			cutpartCreateComboBox.FormattingEnabled = true;
			cutpartCreateComboBox.Items.AddRange(new object[] { StringTable.Lookup(33900), StringTable.Lookup(33883) });
			cutpartCreateComboBox.Location = new System.Drawing.Point(328, 316);
			cutpartCreateComboBox.Name = StringTable.Lookup(32832);
			cutpartCreateComboBox.Size = new System.Drawing.Size(86, 21);
			cutpartCreateComboBox.TabIndex = 6;
			cutpartCreateComboBox.SelectedValueChanged += new EventHandler(BevelCBox1SelectedValueChanged);
			//
			// cutpartLabel
			//
			structuresExtender.SetAttributeName(cutpartLabel, null);
			structuresExtender.SetAttributeTypeName(cutpartLabel, null);
			cutpartLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(cutpartLabel, null);
			cutpartLabel.Location = new System.Drawing.Point(6, 319);
			cutpartLabel.Name = StringTable.Lookup(32811);
			cutpartLabel.Size = new System.Drawing.Size(50, 13);
			cutpartLabel.TabIndex = 5;
			cutpartLabel.Text = StringTable.Lookup(33741);
			//
			// bevelPictureBox
			//
			structuresExtender.SetAttributeName(bevelPictureBox, null);
			structuresExtender.SetAttributeTypeName(bevelPictureBox, null);
			structuresExtender.SetBindPropertyName(bevelPictureBox, null);
			bevelPictureBox.Image = (System.Drawing.Image)resources.GetObject(StringTable.Lookup(32812));
			bevelPictureBox.Location = new System.Drawing.Point(9, 6);
			bevelPictureBox.Name = StringTable.Lookup(32786);
			bevelPictureBox.Size = new System.Drawing.Size(370, 298);
			bevelPictureBox.TabIndex = 4;
			bevelPictureBox.TabStop = false;
			//
			// cutTypeCheckBox
			//
			structuresExtender.SetAttributeName(cutTypeCheckBox, StringTable.Lookup(32782));
			structuresExtender.SetAttributeTypeName(cutTypeCheckBox, null);
			cutTypeCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(cutTypeCheckBox, null);
			cutTypeCheckBox.Checked = true;
			cutTypeCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(cutTypeCheckBox, true);
			cutTypeCheckBox.Location = new System.Drawing.Point(497, 144);
			cutTypeCheckBox.Name = StringTable.Lookup(36856);
			cutTypeCheckBox.Size = new System.Drawing.Size(15, 14);
			cutTypeCheckBox.TabIndex = 3;
			cutTypeCheckBox.UseVisualStyleBackColor = true;
			//
			// cutTypeComboBox
			//
			structuresExtender.SetAttributeName(cutTypeComboBox, StringTable.Lookup(32782));
			structuresExtender.SetAttributeTypeName(cutTypeComboBox, StringTable.Lookup(33914));
			structuresExtender.SetBindPropertyName(cutTypeComboBox, StringTable.Lookup(33906));
			cutTypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			cutTypeComboBox.FormattingEnabled = true;
			cutTypeComboBox.Items.AddRange(new object[] { StringTable.Lookup(36854), StringTable.Lookup(36830) });
			cutTypeComboBox.Location = new System.Drawing.Point(518, 141);
			cutTypeComboBox.Name = StringTable.Lookup(32782);
			cutTypeComboBox.Size = new System.Drawing.Size(175, 21);
			cutTypeComboBox.TabIndex = 2;
			//
			// cutpartValueCheckBox
			//
			structuresExtender.SetAttributeName(cutpartValueCheckBox, StringTable.Lookup(36806));
			structuresExtender.SetAttributeTypeName(cutpartValueCheckBox, null);
			cutpartValueCheckBox.AutoSize = true;
			structuresExtender.SetBindPropertyName(cutpartValueCheckBox, null);
			cutpartValueCheckBox.Checked = true;
			cutpartValueCheckBox.CheckState = CheckState.Checked;
			structuresExtender.SetIsFilter(cutpartValueCheckBox, true);
			cutpartValueCheckBox.Location = new System.Drawing.Point(541, 319);
			cutpartValueCheckBox.Name = StringTable.Lookup(36789);
			cutpartValueCheckBox.Size = new System.Drawing.Size(15, 14);
			cutpartValueCheckBox.TabIndex = 1;
			cutpartValueCheckBox.UseVisualStyleBackColor = true;
			//
			// cutpartValueTextBox
			//
			structuresExtender.SetAttributeName(cutpartValueTextBox, StringTable.Lookup(36806));
			structuresExtender.SetAttributeTypeName(cutpartValueTextBox, StringTable.Lookup(33829));
			structuresExtender.SetBindPropertyName(cutpartValueTextBox, null);
			cutpartValueTextBox.Location = new System.Drawing.Point(562, 316);
			cutpartValueTextBox.Name = StringTable.Lookup(36806);
			cutpartValueTextBox.Size = new System.Drawing.Size(86, 20);
			cutpartValueTextBox.TabIndex = 0;
			//
			// tabPage4
			//
			structuresExtender.SetAttributeName(tabPage4, null);
			structuresExtender.SetAttributeTypeName(tabPage4, null);
			structuresExtender.SetBindPropertyName(tabPage4, null);
			tabPage4.Controls.Add(protectedVersionLabel);
			tabPage4.Controls.Add(logoPictureBox);
			tabPage4.Controls.Add(aboutTextLabel);
			tabPage4.Controls.Add(aboutCaptionLabel);
			tabPage4.Location = new System.Drawing.Point(4, 22);
			tabPage4.Name = StringTable.Lookup(36771);
			tabPage4.Padding = new Padding(3);
			tabPage4.Size = new System.Drawing.Size(893, 693);
			tabPage4.TabIndex = 3;
			tabPage4.Text = StringTable.Lookup(36762);
			tabPage4.UseVisualStyleBackColor = true;
			//
			// protectedVersionLabel
			//
			structuresExtender.SetAttributeName(protectedVersionLabel, null);
			structuresExtender.SetAttributeTypeName(protectedVersionLabel, null);
			protectedVersionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(protectedVersionLabel, null);
			protectedVersionLabel.Location = new System.Drawing.Point(195, 14);
			protectedVersionLabel.Name = StringTable.Lookup(36759);
			protectedVersionLabel.Size = new System.Drawing.Size(0, 13);
			protectedVersionLabel.TabIndex = 5;
			//
			// logoPictureBox
			//
			structuresExtender.SetAttributeName(logoPictureBox, null);
			structuresExtender.SetAttributeTypeName(logoPictureBox, null);
			structuresExtender.SetBindPropertyName(logoPictureBox, null);
			logoPictureBox.Image = (System.Drawing.Image)resources.GetObject(StringTable.Lookup(36736));
			logoPictureBox.Location = new System.Drawing.Point(15, 30);
			logoPictureBox.Name = StringTable.Lookup(36726);
			logoPictureBox.Size = new System.Drawing.Size(155, 155);
			logoPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
			logoPictureBox.TabIndex = 4;
			logoPictureBox.TabStop = false;
			//
			// aboutTextLabel
			//
			structuresExtender.SetAttributeName(aboutTextLabel, null);
			structuresExtender.SetAttributeTypeName(aboutTextLabel, null);
			aboutTextLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(aboutTextLabel, null);
			aboutTextLabel.Location = new System.Drawing.Point(93, 14);
			aboutTextLabel.Name = StringTable.Lookup(36706);
			aboutTextLabel.Size = new System.Drawing.Size(61, 13);
			aboutTextLabel.TabIndex = 3;
			aboutTextLabel.Text = StringTable.Lookup(36696);
			//
			// aboutCaptionLabel
			//
			structuresExtender.SetAttributeName(aboutCaptionLabel, null);
			structuresExtender.SetAttributeTypeName(aboutCaptionLabel, null);
			aboutCaptionLabel.AutoSize = true;
			structuresExtender.SetBindPropertyName(aboutCaptionLabel, null);
			aboutCaptionLabel.Location = new System.Drawing.Point(35, 14);
			aboutCaptionLabel.Name = StringTable.Lookup(36693);
			aboutCaptionLabel.Size = new System.Drawing.Size(52, 13);
			aboutCaptionLabel.TabIndex = 2;
			aboutCaptionLabel.Text = StringTable.Lookup(36685);
			//
			// saveLoad
			//
			structuresExtender.SetAttributeName(saveLoad, null);
			structuresExtender.SetAttributeTypeName(saveLoad, null);
			saveLoad.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			structuresExtender.SetBindPropertyName(saveLoad, null);
			saveLoad.Dock = DockStyle.Top;
			saveLoad.HelpFileType = Tekla.Structures.Dialog.UIControls.SaveLoad.HelpFileTypeEnum.General;
			saveLoad.HelpKeyword = "";
			saveLoad.HelpUrl = "";
			saveLoad.Location = new System.Drawing.Point(3, 3);
			saveLoad.Name = StringTable.Lookup(36667);
			saveLoad.SaveAsText = "";
			saveLoad.Size = new System.Drawing.Size(901, 43);
			saveLoad.TabIndex = 0;
			saveLoad.UserDefinedHelpFilePath = null;
			//
			// tableLayoutPanel1
			//
			structuresExtender.SetAttributeName(tableLayoutPanel1, null);
			structuresExtender.SetAttributeTypeName(tableLayoutPanel1, null);
			structuresExtender.SetBindPropertyName(tableLayoutPanel1, null);
			tableLayoutPanel1.ColumnCount = 4;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			tableLayoutPanel1.Name = StringTable.Lookup(36657);
			tableLayoutPanel1.RowCount = 8;
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.Size = new System.Drawing.Size(200, 100);
			tableLayoutPanel1.TabIndex = 0;
			//
			// tabControl1
			//
			structuresExtender.SetAttributeName(tabControl1, null);
			structuresExtender.SetAttributeTypeName(tabControl1, null);
			structuresExtender.SetBindPropertyName(tabControl1, null);
			tabControl1.Controls.Add(tabPage1);
			tabControl1.Controls.Add(tabPage2);
			tabControl1.Location = new System.Drawing.Point(3, -6);
			tabControl1.Name = StringTable.Lookup(36647);
			tabControl1.SelectedIndex = 0;
			tabControl1.Size = new System.Drawing.Size(90, 1);
			tabControl1.TabIndex = 2;
			//
			// tabPage1
			//
			structuresExtender.SetAttributeName(tabPage1, null);
			structuresExtender.SetAttributeTypeName(tabPage1, null);
			structuresExtender.SetBindPropertyName(tabPage1, null);
			tabPage1.Location = new System.Drawing.Point(4, 22);
			tabPage1.Name = StringTable.Lookup(36627);
			tabPage1.Padding = new Padding(3);
			tabPage1.Size = new System.Drawing.Size(82, 0);
			tabPage1.TabIndex = 0;
			tabPage1.Text = StringTable.Lookup(36627);
			tabPage1.UseVisualStyleBackColor = true;
			//
			// tabPage2
			//
			structuresExtender.SetAttributeName(tabPage2, null);
			structuresExtender.SetAttributeTypeName(tabPage2, null);
			structuresExtender.SetBindPropertyName(tabPage2, null);
			tabPage2.Location = new System.Drawing.Point(4, 22);
			tabPage2.Name = StringTable.Lookup(36618);
			tabPage2.Padding = new Padding(3);
			tabPage2.Size = new System.Drawing.Size(82, 0);
			tabPage2.TabIndex = 1;
			tabPage2.Text = StringTable.Lookup(36618);
			tabPage2.UseVisualStyleBackColor = true;
			//
			// MainForm
			//
			structuresExtender.SetAttributeName(this, null);
			structuresExtender.SetAttributeTypeName(this, null);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			structuresExtender.SetBindPropertyName(this, null);
			this.ClientSize = new System.Drawing.Size(907, 809);
			this.Controls.Add(tableLayoutPanel);
			this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.Lookup(36609));
			this.MaximumSize = new System.Drawing.Size(923, 847);
			this.MinimumSize = new System.Drawing.Size(923, 847);
			this.Name = StringTable.Lookup(36606);
			this.Text = StringTable.Lookup(36597);
			this.FormClosed += new FormClosedEventHandler(PlugInExitHandler);
			this.Load += new EventHandler(PlugInLoad);
			tableLayoutPanel.ResumeLayout(false);
			tabControl2.ResumeLayout(false);
			tabPage3.ResumeLayout(false);
			tabPage3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)bevelPictureBox).EndInit();
			tabPage4.ResumeLayout(false);
			tabPage4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)logoPictureBox).EndInit();
			tabControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
    
	}
}
