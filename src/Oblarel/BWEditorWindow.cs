/*
 * Hosts a record editor: a public, resizable white edit panel above Archived, Delete, OK and
 * Cancel controls, where Delete, OK and Cancel close a modally shown form with Abort, OK and
 * Cancel. The Add...Callback methods attach this form's handlers to controls that callers create.
 * Each handler reads a BWFieldTag from the sender's Tag, or one of the pointer fields, and
 * forwards the event to a Module function. Drag-and-drop events are forwarded only once
 * fRecordEditor is set.
 */
namespace Oblarel
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Resources;

    public partial class BWEditorWindow : System.Windows.Forms.Form
    {
        public System.Windows.Forms.ToolTip fToolTipComponent;
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.Panel editPanel;
        public System.Windows.Forms.CheckBox archiveCheckbox;
        public System.Windows.Forms.Button okButton;
        public System.Windows.Forms.Button cancelButton;
        public System.Windows.Forms.Button editorDeleteButton;
		protected int fDateFailedDialogShownCount;
		/// <summary>
		/// Native topic controller from the constructor; archiveAction casts it to
		/// TTopicController* to store the Archived checkbox state.
		/// </summary>
		unsafe private WTopicController* fTopicController;
		/// <summary>
		/// Read by addNewRecordAction together with fTempFieldIndexForMenuActions; whatever both
		/// hold at click time is passed on, and this one starts null.
		/// </summary>
		unsafe public WRecordEditor* fTempRecordEditorForMenuActions;
		public int fTempFieldIndexForMenuActions;
        /// <summary>
        /// Starts null; each drag handler below returns without forwarding while it is null, so
        /// drags over the window are ignored until an editor is assigned.
        /// </summary>
        unsafe public WRecordEditor* fRecordEditor;

		unsafe public BWEditorWindow(WTopicController* inTopicController)
		{
			fRecordEditor = null;
            fDateFailedDialogShownCount = 0;
			fTempRecordEditorForMenuActions = null;
			fTopicController = inTopicController;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing) 
            {
                // components owns the tooltip, so this disposes it; base.Dispose then disposes the
                // buttons, panel and checkbox through the Controls collection.
                if(components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer
        /// <summary>
        /// Required method for Designer support: Do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = null;

            this.components = new System.ComponentModel.Container();
            resources = new ResourceManager(typeof(BWEditorWindow));
            this.fToolTipComponent = new System.Windows.Forms.ToolTip(this.components);
            this.archiveCheckbox = new System.Windows.Forms.CheckBox();
            this.editPanel = new System.Windows.Forms.Panel();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.editorDeleteButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // archiveCheckbox
            // 
            this.archiveCheckbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.archiveCheckbox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.archiveCheckbox.Location = new System.Drawing.Point(15, 530);
            this.archiveCheckbox.Name = "archiveCheckbox";
            this.archiveCheckbox.Size = new System.Drawing.Size(96, 24);
            this.archiveCheckbox.TabIndex = 2;
            this.archiveCheckbox.Text = "Archived";
            this.archiveCheckbox.Click +=new System.EventHandler(archiveAction);
            // 
            // editPanel
            // 
            this.editPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.editPanel.BackColor = System.Drawing.Color.White;
            this.editPanel.Location = new System.Drawing.Point(10, 10);
            this.editPanel.Name = "editPanel";
            this.editPanel.Size = new System.Drawing.Size(566, 510);
            this.editPanel.TabIndex = 1;
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.okButton.Location = new System.Drawing.Point(410, 530);
            this.okButton.Name = "okButton";
            this.okButton.TabIndex = 4;
            this.okButton.Text = "OK";
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancelButton.Location = new System.Drawing.Point(495, 530);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = "Cancel";
            // 
            // editorDeleteButton
            // 
            this.editorDeleteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.editorDeleteButton.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.editorDeleteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.editorDeleteButton.Location = new System.Drawing.Point(312, 530);
            this.editorDeleteButton.Name = "editorDeleteButton";
            this.editorDeleteButton.TabIndex = 3;
            this.editorDeleteButton.Text = "Delete";
            // 
            // BWEditorWindow
            // 
            this.AcceptButton = this.okButton;
            this.AllowDrop = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScroll = true;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(584, 566);
            this.ControlBox = false;
            this.Controls.Add(this.editorDeleteButton);
            this.Controls.Add(this.editPanel);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.archiveCheckbox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 230);
            this.Name = "BWEditorWindow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Record Editor";
            this.DragOver += new System.Windows.Forms.DragEventHandler(BWEditorWindow_DragOver);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(BWEditorWindow_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(BWEditorWindow_DragEnter);
            this.DragLeave += new System.EventHandler(BWEditorWindow_DragLeave);
            this.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(BWEditorWindow_GiveFeedback);
            this.ResumeLayout(false);

        }
        #endregion

       
        /// <summary>
        /// Every Add...Callback method adds one more subscription per call, so registering the same
        /// control twice makes its handler run twice per event.
        /// </summary>
        public void AddCheckboxCallback(CheckBox inCheckbox)
        {
            inCheckbox.CheckedChanged +=new EventHandler(checkboxWasChangedAction);
        }
       
        /// <summary>
        /// Edits are reported on Leave, not per keystroke, so a change is seen only when focus
        /// moves away; AddSelectedCallback routes list selections to the same handler.
        /// </summary>
        public void AddLeaveCallback(System.Windows.Forms.Control inControl)
        {
            inControl.Leave += new EventHandler(textWasChangedAction);
        }

        public void AddSelectedCallback(System.Windows.Forms.ListControl inListControl)
        {
            inListControl.SelectedValueChanged += new EventHandler(textWasChangedAction);
        }

        public void AddDateCallback(System.Windows.Forms.Control inControl)
        {
            inControl.Leave += new EventHandler(dateChangedAction);
        }

        public void AddTrackBarCallback(System.Windows.Forms.TrackBar inTrackBar)
        {
            inTrackBar.ValueChanged += new EventHandler(trackBarWasChangedAction);
        }
       
        public void AddLinkCallback(System.Windows.Forms.LinkLabel inLinkLabel)
        {
            inLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkClickedAction);
        }

        public void AddRadioButtonCallback(System.Windows.Forms.RadioButton inRadioButton)
        {
            inRadioButton.CheckedChanged += new EventHandler(radioButtonWasChangedAction);
        }

        public void AddUnitCallback(System.Windows.Forms.ListControl inUnitListControl)
        {
            inUnitListControl.SelectedValueChanged += new EventHandler(unitWasChangedAction);
        }

        public void AddWhenCallback(System.Windows.Forms.ListControl inWhenListControl)
        {
            inWhenListControl.SelectedValueChanged += new EventHandler(whenWasChangedAction);
        }
        
		/// <summary>
		/// Uses MouseDown rather than Click, so the action runs as soon as the button is pressed;
		/// the control itself is passed to the module with its tag value.
		/// </summary>
		public void AddAddAssociationButtonCallback(System.Windows.Forms.Control inButton)
		{
            inButton.MouseDown += new System.Windows.Forms.MouseEventHandler(addAssociationButtonAction);
        }

		public void AddSetImageCallback(System.Windows.Forms.Control inButton)
		{
            inButton.Click += new EventHandler(setImageAction);
		}

		public void AddImageDoubleClickCallback(System.Windows.Forms.Control inButton)
		{
		    inButton.DoubleClick += new EventHandler(imageDoubleClickedAction);
		}

		   
		public void AddCommandExecutedCallback(System.Windows.Forms.Control inButton)
        {
            inButton.Click += new EventHandler(commandExecutedAction);
        }

		public void AddNewDataValueCallback(System.Windows.Forms.Control inButton)
		{
            inButton.Click += new EventHandler(addNewDataValueAction);
        }

		public void AddDeleteDataValuetCallback(System.Windows.Forms.Control inButton)
		{
            inButton.Click += new EventHandler(deleteDataValueAction);
        }

		public void AddAddLinkMenuItemCallback(System.Windows.Forms.MenuItem inMenuItem)
		{
            inMenuItem.Click += new EventHandler(addLinkMenuItemAction);
        }

		public void AddAddNewRecordMenuItemCallback(System.Windows.Forms.MenuItem inMenuItem)
		{
            inMenuItem.Click += new EventHandler(addNewRecordAction);
        }

        /// <summary>
        /// The LinkLabel's Tag must hold a BWFieldTag, or aFieldTag is null and reading its fields
        /// throws; the tag's editor is cast to TRecordEditor* for the module.
        /// </summary>
        unsafe private void linkClickedAction(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs inEventArgs) 
        {
            BWFieldTag aFieldTag = null;
            Control aControl = sender as System.Windows.Forms.LinkLabel;
            aFieldTag = aControl.Tag as BWFieldTag;
            Module.RecordEditorLinkClicked((TRecordEditor*)aFieldTag.fRecordEditor, aFieldTag.fTagValue);
        }

		unsafe private void addAssociationButtonAction(object sender, System.Windows.Forms.MouseEventArgs inEventArgs) 
        {
            BWFieldTag aFieldTag = null;
            Control aControl = sender as System.Windows.Forms.Control;
            aFieldTag = aControl.Tag as BWFieldTag;
			Module.RecordEditorAddAssociation(aFieldTag.fRecordEditor, aControl, aFieldTag.fTagValue);
        }

   		/// <summary>
   		/// The clicked item is not used; the fTemp fields decide the record editor and field index,
   		/// so one handler serves every menu item registered this way.
   		/// </summary>
   		unsafe private void addNewRecordAction(object sender, System.EventArgs inEventArgs) 
   		{
   			MenuItem aSender = sender as MenuItem;
   			Module.RecordEditorAddNewRecord((TRecordEditor*)fTempRecordEditorForMenuActions, fTempFieldIndexForMenuActions);
   		}

        unsafe private void BWEditorWindow_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
						if (fRecordEditor == null)
						{
							return;
						}
			Module.RecordEditorDragDrop(fRecordEditor, sender, e);
        }

        unsafe private void BWEditorWindow_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
						if (fRecordEditor == null)
						{
							return;
						}
			Module.RecordEditorDragEnter(fRecordEditor, sender, e);
        }

        unsafe private void BWEditorWindow_DragLeave(object sender, System.EventArgs e)
        {
						if (fRecordEditor == null)
						{
							return;
						}
			Module.RecordEditorDragLeave(fRecordEditor, sender, e);
        }

        unsafe private void BWEditorWindow_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
						if (fRecordEditor == null)
						{
							return;
						}
			Module.RecordEditorDragOver(fRecordEditor, sender, e);
        }

        unsafe private void BWEditorWindow_GiveFeedback(object sender, System.Windows.Forms.GiveFeedbackEventArgs e)
        {
						if (fRecordEditor == null)
						{
							return;
						}
			Module.RecordEditorGiveFeedback(fRecordEditor, sender, e);
        }

		/// <summary>
		/// Wired to Click, which a CheckBox raises after toggling itself, so Checked already holds
		/// the new state when it is sent to the topic controller.
		/// </summary>
		unsafe private void archiveAction(object sender, System.EventArgs e)
		{
			Module.TopicControllerSetArchived((TTopicController*)fTopicController, archiveCheckbox.Checked);
		}

    }
}
