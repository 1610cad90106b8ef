/*
 * Shows the program's settings dialog: a caller hands in an AppSettings object through Settings,
 * frmSetup_Load copies its values into the controls, and btnSave_Click writes the controls back
 * into that same object before closing. Only the Save handler touches _settings, so closing with
 * Cancel leaves the object as it was. CheckedChanged handlers keep dependent panels and file
 * pickers enabled only while their option is on. Two key-capture boxes record a hotkey's key in
 * their Tag, while Ctrl, Alt and Shift come from check boxes. The Check links probe a hotkey by
 * registering it and releasing it at once.
 */
#nullable disable
namespace ClipLogBook;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

public class frmSetup : Form
{
    /// <summary>
    /// Shared by Load, which reads it, and Save, which writes it; stays null until Settings is
    /// assigned.
    /// </summary>
    private AppSettings _settings;
    private TabControl tabControl1;
    private TabPage tabPage1;
    private TextBox txtSimpleSaveFolder;
    private Label label1;
    private TabPage tabPage3;
    private Button button1;
    private FolderBrowserDialog folderBrowserDialog1;
    private CheckBox chkSaveonLoad;
    private Button btnSave;
    private Button btnCancel;
    private CheckBox chkSoundonSave;
    private Panel pnlSound;
    private Button btnWavOnSaveselect;
    private TextBox txtWavOnSave;
    private Label label4;
    private RadioButton rbPlayWavOnSave;
    private RadioButton rbPLaySystemSoundOnSave;
    private OpenFileDialog openFileDialog1;
    private TextBox txt199hotkey;
    private Label label2;
    private Label label5;
    private TextBox txt299hotkey;
    private LinkLabel llClear199;
    private LinkLabel llClear299;
    private CheckBox chkOpenImage;
    private Panel pnlSound1;
    private CheckBox chkSoundOnStartStop;
    private Button btnWavOnStarStopSelect;
    private TextBox txtWavOnStartStop;
    private Label label6;
    private RadioButton rbPlayWavOnStartStop;
    private RadioButton rbPLaySystemSoundOnStartStop;
    private Label label7;
    private RadioButton rbStartStop;
    private RadioButton rbMainWindow;
    private Label label9;
    private CheckBox chk299Shift;
    private CheckBox chk299Alt;
    private CheckBox chk299Ctrl;
    private Label label8;
    private CheckBox chk199Shift;
    private CheckBox chk199Alt;
    private CheckBox chk199Ctrl;
    private LinkLabel llCheck199hotkey;
    private LinkLabel llCheck299hotkey;
    private TabPage tabPage4;
    private Panel panel1;
    private Panel pnlSeparators;
    private Label label11;
    private ComboBox cmbImageFormat;
    private Label label10;
    private RadioButton rbSaveMerge;
    private RadioButton rbSaveFiles;
    private TabPage tabPage2;
    private RadioButton rbUseSeparatorEveryClip;
    private RadioButton rbDontUseSeparator;
    private RadioButton rbSaveActivation;
    private Label label3;
    /// <summary>
    /// Holds designer-created components that are not child controls; Dispose releases it only when
    /// it is non-null.
    /// </summary>
    private IContainer components = null;

    public frmSetup()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Must be set before the form loads, because frmSetup_Load reads it without a null check; Save
    /// then assigns into this same instance.
    /// </summary>
    public AppSettings Settings
    {
        set { _settings = value; }
    }

    private void frmSetup_Load(object sender, EventArgs e)
    {       
        // Replaces the designer title with the application's product name followed by " settings".
        this.Text = Application.ProductName + " settings";

        txtSimpleSaveFolder.Text = _settings.ClipSaveFolder;
        chkSaveonLoad.Checked = _settings.SaveOnStart;

        // Assigning Checked raises CheckedChanged only when the value differs from the designer
        // default, so SoundOnSave true runs chkSoundonSave_CheckedChanged and enables pnlSound,
        // while false leaves the panel disabled as built.
        chkSoundonSave.Checked = _settings.SoundOnSave;
        rbPLaySystemSoundOnSave.Checked = _settings.PLaySystemSoundOnSave;
        // Both radios are set explicitly, so a false flag checks the wav option and its handler
        // enables the file box and button.
        rbPlayWavOnSave.Checked = !_settings.PLaySystemSoundOnSave;
        txtWavOnSave.Text = _settings.WavToPlayOnSave;

        chkSoundOnStartStop.Checked = _settings.SoundOnStartStop;
        rbPLaySystemSoundOnStartStop.Checked = _settings.PLaySystemSoundOnStartStop;
        rbPlayWavOnStartStop.Checked = !_settings.PLaySystemSoundOnStartStop;
        txtWavOnStartStop.Text = _settings.WavToPlayOnStartStop;

        rbMainWindow.Checked = !_settings.TrayIconClickStartStop;
        rbStartStop.Checked = _settings.TrayIconClickStartStop;

        // Upper-cased so it matches the combo's items, which are all upper-case: a stored "png"
        // selects "PNG", and Save later writes back "PNG".
        cmbImageFormat.Text = _settings.ImageClipsFormat.ToUpper();
         chkOpenImage.Checked = _settings.OpenImageAfterSave;

        // Text is only for display; Tag carries the Keys value that Save and the Check link read,
        // e.g. Keys.F9 shows as "F9".
        txt199hotkey.Text = _settings.HKStartStopKey.ToString();
        txt199hotkey.Tag = _settings.HKStartStopKey;
        txt299hotkey.Text = _settings.HKGoogleSearchKey.ToString();
        txt299hotkey.Tag = _settings.HKGoogleSearchKey;

        chk199Alt.Checked = _settings.HKStartStopModifiers.HasFlag(API.Modifiers.Alt);
        chk199Ctrl.Checked = _settings.HKStartStopModifiers.HasFlag(API.Modifiers.Ctrl);
        chk199Shift.Checked = _settings.HKStartStopModifiers.HasFlag(API.Modifiers.Shift);
        chk299Alt.Checked = _settings.HKGoogleSearchModifiers.HasFlag(API.Modifiers.Alt);
        chk299Ctrl.Checked = _settings.HKGoogleSearchModifiers.HasFlag(API.Modifiers.Ctrl);
        chk299Shift.Checked = _settings.HKGoogleSearchModifiers.HasFlag(API.Modifiers.Shift);
        
        // Checking rbSaveMerge or rbSaveActivation runs its handler, which enables pnlSeparators
        // for the merging modes.
        rbSaveMerge.Checked = _settings.MergeClipsMode==AppSettings.MergeMode.mergeall;
        rbSaveFiles.Checked = _settings.MergeClipsMode==AppSettings.MergeMode.nomerge;
        rbSaveActivation.Checked = _settings.MergeClipsMode== AppSettings.MergeMode.peractivation;

        // These two radios form their own group inside pnlSeparators; a value matching neither
        // leaves both unchecked.
        rbDontUseSeparator.Checked = _settings.UseSeparators==AppSettings.Separators.none;
        rbUseSeparatorEveryClip.Checked = _settings.UseSeparators==AppSettings.Separators.everyclip;
        
    }

    private void button1_Click(object sender, EventArgs e)
    {
        // An empty box leaves the dialog's own starting folder; only an OK result replaces the
        // text.
        if (txtSimpleSaveFolder.Text != "")
            folderBrowserDialog1.SelectedPath = txtSimpleSaveFolder.Text;

        if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            txtSimpleSaveFolder.Text = folderBrowserDialog1.SelectedPath;
    }

    private void btnSave_Click(object sender, EventArgs e)
    {
        //simple save
        _settings.ClipSaveFolder = txtSimpleSaveFolder.Text;
        _settings.SaveOnStart = chkSaveonLoad.Checked;
        
        _settings.SoundOnSave = chkSoundonSave.Checked;
        _settings.PLaySystemSoundOnSave = rbPLaySystemSoundOnSave.Checked;
        _settings.WavToPlayOnSave = txtWavOnSave.Text;

        _settings.SoundOnStartStop = chkSoundOnStartStop.Checked;
        _settings.PLaySystemSoundOnStartStop = rbPLaySystemSoundOnStartStop.Checked;
        _settings.WavToPlayOnStartStop = txtWavOnStartStop.Text;
        
        _settings.TrayIconClickStartStop = rbStartStop.Checked;
        _settings.ImageClipsFormat = cmbImageFormat.Text;
        _settings.OpenImageAfterSave = chkOpenImage.Checked;
        
        // Flags are OR-ed from the check boxes, e.g. Ctrl and Shift checked gives Ctrl | Shift,
        // the same set Load tests with HasFlag.
        API.Modifiers modif = API.Modifiers.None;
        if (chk199Alt.Checked) modif |= API.Modifiers.Alt;
        if (chk199Ctrl.Checked) modif |= API.Modifiers.Ctrl;
        if (chk199Shift.Checked) modif |= API.Modifiers.Shift;
        _settings.HKStartStopModifiers = modif;
        // A null Tag is stored as Keys.None.
        if (txt199hotkey.Tag!=null)
            _settings.HKStartStopKey = (Keys)txt199hotkey.Tag;
        else
            _settings.HKStartStopKey = Keys.None;

        modif = API.Modifiers.None;
        if (chk299Alt.Checked) modif |= API.Modifiers.Alt;
        if (chk299Ctrl.Checked) modif |= API.Modifiers.Ctrl;
        if (chk299Shift.Checked) modif |= API.Modifiers.Shift;
        _settings.HKGoogleSearchModifiers = modif;
        if (txt299hotkey.Tag!=null)
            _settings.HKGoogleSearchKey = (Keys)txt299hotkey.Tag;
        else
            _settings.HKGoogleSearchKey = Keys.None;

        // The three buttons share a group, so at most one is checked; if none is, the stored mode
        // is kept unchanged.
        if (rbSaveMerge.Checked)
            _settings.MergeClipsMode = AppSettings.MergeMode.mergeall;

        if (rbSaveActivation.Checked)
            _settings.MergeClipsMode = AppSettings.MergeMode.peractivation;

        if (rbSaveFiles.Checked)
            _settings.MergeClipsMode = AppSettings.MergeMode.nomerge;

        if (rbDontUseSeparator.Checked)
            _settings.UseSeparators = AppSettings.Separators.none;

        if (rbUseSeparatorEveryClip.Checked)
            _settings.UseSeparators = AppSettings.Separators.everyclip;
       
        // btnSave's DialogResult is OK, so a ShowDialog caller sees OK after this close.
        Close();
    }

    private void chkSoundonSave_CheckedChanged(object sender, EventArgs e)
    {
        pnlSound.Enabled = chkSoundonSave.Checked;
    }

    /// <summary>
    /// The file name box and picker stay usable only while the wav option is chosen.
    /// </summary>
    private void rbWavFile_CheckedChanged(object sender, EventArgs e)
    {
        txtWavOnSave.Enabled = rbPlayWavOnSave.Checked;
        btnWavOnSaveselect.Enabled = rbPlayWavOnSave.Checked;
    }

    /// <summary>
    /// openFileDialog1 is shared with the start/stop picker, so its filter is reset here; an empty
    /// box leaves whatever file name the dialog last held.
    /// </summary>
    private void btnWavselect_Click(object sender, EventArgs e)
    {
        openFileDialog1.Filter = "WAV files |*.wav";

        if (txtWavOnSave.Text != "")            
            openFileDialog1.FileName = txtWavOnSave.Text;

        if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            txtWavOnSave.Text = openFileDialog1.FileName;
    }

    /// <summary>
    /// Only a key pressed without Ctrl, Alt or Shift is recorded, so KeyData equals the bare key:
    /// pressing K gives Text "K" and Tag Keys.K, while Ctrl+K changes nothing. Handled stops the
    /// key from editing the text.
    /// </summary>
    private void txt199hotkey_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.Modifiers == Keys.None)
        {
            txt199hotkey.Text = e.KeyData.ToString();
            txt199hotkey.Tag = e.KeyData;            
        }
        e.Handled = true;
    }

    /// <summary>
    /// Handled on KeyDown does not stop the following KeyPress, so characters are suppressed here
    /// to keep typed letters out of the box.
    /// </summary>
    private void txt199hotkey_KeyPress(object sender, KeyPressEventArgs e)
    {
        e.Handled = true;
    }

    /// <summary>
    /// While the box has focus, Escape must not close the form, so it can reach KeyDown and be
    /// captured as a key; Leave restores the cancel button.
    /// </summary>
    private void txt199hotkey_Enter(object sender, EventArgs e)
    {
        this.CancelButton = null;
    }

    private void txt199hotkey_Leave(object sender, EventArgs e)
    {
        this.CancelButton = btnCancel;
    }

    /// <summary>
    /// Builds the modifiers as Save does and registers id 99 on this form's window. Failure means
    /// the combination is already registered elsewhere; success is released at once so the probe
    /// holds nothing. The link is enabled only when the text is neither empty nor "None".
    /// </summary>
    private void llCheck199hotkey_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        API.Modifiers modif = API.Modifiers.None;
        if (chk199Alt.Checked) modif |= API.Modifiers.Alt;
        if (chk199Ctrl.Checked) modif |= API.Modifiers.Ctrl;
        if (chk199Shift.Checked) modif |= API.Modifiers.Shift;

        if (!API.RegisterHotKey( this.Handle,99,        modif, (Keys)txt199hotkey.Tag))
            MessageBox.Show(this, "This hot key is already in use.", "Hotkey setup", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        else
        {
            MessageBox.Show(this, "Success. This hot key is available.", "Hotkey setup", MessageBoxButtons.OK, MessageBoxIcon.Information);
            API.UnregisterHotKey(Handle, 99);
        }
    }

    /// <summary>
    /// Text and Tag are cleared together so Save stores Keys.None, and TextChanged then disables
    /// the Check link.
    /// </summary>
    private void llClear199_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        txt199hotkey.Text = Keys.None.ToString();
        txt199hotkey.Tag = Keys.None;
    }

    /// <summary>
    /// Reuses id 99 because each probe unregisters it before returning.
    /// </summary>
    private void llCheck299hotkey_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        API.Modifiers modif = API.Modifiers.None;
        if (chk299Alt.Checked) modif |= API.Modifiers.Alt;
        if (chk299Ctrl.Checked) modif |= API.Modifiers.Ctrl;
        if (chk299Shift.Checked) modif |= API.Modifiers.Shift;

        if (!API.RegisterHotKey(this.Handle, 99, modif, (Keys)txt299hotkey.Tag))
            MessageBox.Show(this, "This hot key is already in use.", "Hotkey setup", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        else
        {
            MessageBox.Show(this, "Success. This hot key is available.", "Hotkey setup", MessageBoxButtons.OK, MessageBoxIcon.Information);
            API.UnregisterHotKey(Handle, 99);
        }
    }

    private void llClear299_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        txt299hotkey.Text = Keys.None.ToString();
        txt299hotkey.Tag = Keys.None;
    }

    private void chkSoundOnStartStop_CheckedChanged(object sender, EventArgs e)
    {
        pnlSound1.Enabled = chkSoundOnStartStop.Checked;
    }

    private void rbPlayWavOnStartStop_CheckedChanged(object sender, EventArgs e)
    {
        txtWavOnStartStop.Enabled = rbPlayWavOnStartStop.Checked;
        btnWavOnStarStopSelect.Enabled = rbPlayWavOnStartStop.Checked;
    }

    private void btnWavOnStarStopSelect_Click(object sender, EventArgs e)
    {
        openFileDialog1.Filter = "WAV files |*.wav";

        if (txtWavOnStartStop.Text != "")
            openFileDialog1.FileName = txtWavOnStartStop.Text;

        if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            txtWavOnStartStop.Text = openFileDialog1.FileName;
    }

    /// <summary>
    /// This box has no upper-case casing, so Keys.ToString text is stored as given, which the exact
    /// "None" test in its TextChanged relies on.
    /// </summary>
    private void txt299hotkey_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.Modifiers == Keys.None)
        {
            txt299hotkey.Text = e.KeyData.ToString();
            txt299hotkey.Tag = e.KeyData;
        }
        e.Handled = true;
    }

    private void txt299hotkey_KeyPress(object sender, KeyPressEventArgs e)
    {
        e.Handled = true;
    }

    private void txt299hotkey_Enter(object sender, EventArgs e)
    {
        this.CancelButton = null;
    }

    private void txt299hotkey_Leave(object sender, EventArgs e)
    {
        this.CancelButton = btnCancel;
    }

    /// <summary>
    /// "None" is Keys.None.ToString(), the text llClear199 writes; this box's upper-case casing can
    /// turn it into "NONE", so case is ignored. A cleared key or an empty box leaves nothing to check.
    /// </summary>
    private void txt199hotkey_TextChanged(object sender, EventArgs e)
    {
        llCheck199hotkey.Enabled = (!txt199hotkey.Text.Equals("None", StringComparison.OrdinalIgnoreCase) && txt199hotkey.Text != "");
    }

    private void txt299hotkey_TextChanged(object sender, EventArgs e)
    {
        llCheck299hotkey.Enabled = (txt299hotkey.Text != "None" && txt299hotkey.Text != "");
    }

    /// <summary>
    /// Separators apply only to the merging modes; each handler sets the panel from its own button
    /// as that button changes state.
    /// </summary>
    private void rbSaveMerge_CheckedChanged(object sender, EventArgs e)
    {
        pnlSeparators.Enabled = rbSaveMerge.Checked;
    }

    private void rbSaveActivation_CheckedChanged(object sender, EventArgs e)
    {
        pnlSeparators.Enabled = rbSaveActivation.Checked;
    }

    /// <summary>
    /// Controls are released by base.Dispose; components holds only the non-control items.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer code builds and places every control and wires its events. Its defaults (sound
    /// panels and wav pickers disabled, system sound options and rbSaveFiles checked) are the
    /// starting state that frmSetup_Load then overrides.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSetup));
        tabControl1 = new TabControl();
        tabPage1 = new TabPage();
        panel1 = new Panel();
        label7 = new Label();
        rbStartStop = new RadioButton();
        rbMainWindow = new RadioButton();
        chkSaveonLoad = new CheckBox();
        chkOpenImage = new CheckBox();
        button1 = new Button();
        txtSimpleSaveFolder = new TextBox();
        label1 = new Label();
        tabPage3 = new TabPage();
        llCheck199hotkey = new LinkLabel();
        llCheck299hotkey = new LinkLabel();
        label9 = new Label();
        chk299Shift = new CheckBox();
        chk299Alt = new CheckBox();
        chk299Ctrl = new CheckBox();
        label8 = new Label();
        chk199Shift = new CheckBox();
        chk199Alt = new CheckBox();
        chk199Ctrl = new CheckBox();
        llClear299 = new LinkLabel();
        llClear199 = new LinkLabel();
        label5 = new Label();
        txt299hotkey = new TextBox();
        label2 = new Label();
        txt199hotkey = new TextBox();
        tabPage4 = new TabPage();
        chkSoundOnStartStop = new CheckBox();
        chkSoundonSave = new CheckBox();
        pnlSound = new Panel();
        btnWavOnSaveselect = new Button();
        txtWavOnSave = new TextBox();
        label4 = new Label();
        rbPlayWavOnSave = new RadioButton();
        rbPLaySystemSoundOnSave = new RadioButton();
        pnlSound1 = new Panel();
        btnWavOnStarStopSelect = new Button();
        txtWavOnStartStop = new TextBox();
        label6 = new Label();
        rbPlayWavOnStartStop = new RadioButton();
        rbPLaySystemSoundOnStartStop = new RadioButton();
        tabPage2 = new TabPage();
        rbSaveActivation = new RadioButton();
        label11 = new Label();
        cmbImageFormat = new ComboBox();
        label10 = new Label();
        rbSaveMerge = new RadioButton();
        rbSaveFiles = new RadioButton();
        pnlSeparators = new Panel();
        label3 = new Label();
        rbUseSeparatorEveryClip = new RadioButton();
        rbDontUseSeparator = new RadioButton();
        folderBrowserDialog1 = new FolderBrowserDialog();
        btnSave = new Button();
        btnCancel = new Button();
        openFileDialog1 = new OpenFileDialog();
        tabControl1.SuspendLayout();
        tabPage1.SuspendLayout();
        panel1.SuspendLayout();
        tabPage3.SuspendLayout();
        tabPage4.SuspendLayout();
        pnlSound.SuspendLayout();
        pnlSound1.SuspendLayout();
        tabPage2.SuspendLayout();
        pnlSeparators.SuspendLayout();
        this.SuspendLayout();
        // 
        // tabControl1
        // 
        tabControl1.Controls.Add(tabPage1);
        tabControl1.Controls.Add(tabPage3);
        tabControl1.Controls.Add(tabPage4);
        tabControl1.Controls.Add(tabPage2);
        tabControl1.Dock = DockStyle.Top;
        tabControl1.Location = new Point(0, 0);
        tabControl1.Name = "tabControl1";
        tabControl1.SelectedIndex = 0;
        tabControl1.Size = new Size(525, 322);
        tabControl1.TabIndex = 0;
        // 
        // tabPage1
        // 
        tabPage1.BackColor = SystemColors.Control;
        tabPage1.Controls.Add(panel1);
        tabPage1.Controls.Add(chkSaveonLoad);
        tabPage1.Controls.Add(chkOpenImage);
        tabPage1.Controls.Add(button1);
        tabPage1.Controls.Add(txtSimpleSaveFolder);
        tabPage1.Controls.Add(label1);
        tabPage1.Location = new Point(4, 24);
        tabPage1.Name = "tabPage1";
        tabPage1.Padding = new Padding(3);
        tabPage1.Size = new Size(517, 294);
        tabPage1.TabIndex = 0;
        tabPage1.Text = "General settings";
        // 
        // panel1
        // 
        panel1.Controls.Add(label7);
        panel1.Controls.Add(rbStartStop);
        panel1.Controls.Add(rbMainWindow);
        panel1.Location = new Point(8, 130);
        panel1.Name = "panel1";
        panel1.Size = new Size(487, 127);
        panel1.TabIndex = 10;
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Location = new Point(2, 16);
        label7.Name = "label7";
        label7.Size = new Size(141, 15);
        label7.TabIndex = 2;
        label7.Text = "Double click on tray icon:";
        // 
        // rbStartStop
        // 
        rbStartStop.AutoSize = true;
        rbStartStop.FlatStyle = FlatStyle.System;
        rbStartStop.Location = new Point(80, 61);
        rbStartStop.Name = "rbStartStop";
        rbStartStop.Size = new Size(190, 20);
        rbStartStop.TabIndex = 1;
        rbStartStop.TabStop = true;
        rbStartStop.Text = "activates/deactivates program";
        rbStartStop.UseVisualStyleBackColor = true;
        // 
        // rbMainWindow
        // 
        rbMainWindow.AutoSize = true;
        rbMainWindow.FlatStyle = FlatStyle.System;
        rbMainWindow.Location = new Point(80, 36);
        rbMainWindow.Name = "rbMainWindow";
        rbMainWindow.Size = new Size(139, 20);
        rbMainWindow.TabIndex = 0;
        rbMainWindow.TabStop = true;
        rbMainWindow.Text = "shows main window";
        rbMainWindow.UseVisualStyleBackColor = true;
        // 
        // chkSaveonLoad
        // 
        chkSaveonLoad.AutoSize = true;
        chkSaveonLoad.FlatStyle = FlatStyle.System;
        chkSaveonLoad.Location = new Point(11, 69);
        chkSaveonLoad.Name = "chkSaveonLoad";
        chkSaveonLoad.Size = new Size(226, 20);
        chkSaveonLoad.TabIndex = 3;
        chkSaveonLoad.Text = "save Clipboard content on activation";
        chkSaveonLoad.UseVisualStyleBackColor = true;
        // 
        // chkOpenImage
        // 
        chkOpenImage.AutoSize = true;
        chkOpenImage.FlatStyle = FlatStyle.System;
        chkOpenImage.Location = new Point(11, 96);
        chkOpenImage.Name = "chkOpenImage";
        chkOpenImage.Size = new Size(148, 20);
        chkOpenImage.TabIndex = 7;
        chkOpenImage.Text = "open image after save";
        chkOpenImage.UseVisualStyleBackColor = true;
        // 
        // button1
        // 
        button1.FlatStyle = FlatStyle.Popup;
        button1.Location = new Point(472, 36);
        button1.Name = "button1";
        button1.Size = new Size(24, 22);
        button1.TabIndex = 2;
        button1.Text = "...";
        button1.UseVisualStyleBackColor = true;
        button1.Click += new EventHandler(button1_Click);
        // 
        // txtSimpleSaveFolder
        // 
        txtSimpleSaveFolder.BorderStyle = BorderStyle.None;
        txtSimpleSaveFolder.Location = new Point(8, 40);
        txtSimpleSaveFolder.Name = "txtSimpleSaveFolder";
        txtSimpleSaveFolder.Size = new Size(458, 16);
        txtSimpleSaveFolder.TabIndex = 1;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Location = new Point(8, 23);
        label1.Name = "label1";
        label1.Size = new Size(91, 15);
        label1.TabIndex = 0;
        label1.Text = "Clip save folder:";
        // 
        // tabPage3
        // 
        tabPage3.BackColor = SystemColors.Control;
        tabPage3.Controls.Add(llCheck199hotkey);
        tabPage3.Controls.Add(llCheck299hotkey);
        tabPage3.Controls.Add(label9);
        tabPage3.Controls.Add(chk299Shift);
        tabPage3.Controls.Add(chk299Alt);
        tabPage3.Controls.Add(chk299Ctrl);
        tabPage3.Controls.Add(label8);
        tabPage3.Controls.Add(chk199Shift);
        tabPage3.Controls.Add(chk199Alt);
        tabPage3.Controls.Add(chk199Ctrl);
        tabPage3.Controls.Add(llClear299);
        tabPage3.Controls.Add(llClear199);
        tabPage3.Controls.Add(label5);
        tabPage3.Controls.Add(txt299hotkey);
        tabPage3.Controls.Add(label2);
        tabPage3.Controls.Add(txt199hotkey);
        tabPage3.Location = new Point(4, 24);
        tabPage3.Name = "tabPage3";
        tabPage3.Size = new Size(517, 294);
        tabPage3.TabIndex = 2;
        tabPage3.Text = "Hotkeys";
        // 
        // llCheck199hotkey
        // 
        llCheck199hotkey.AutoSize = true;
        llCheck199hotkey.Location = new Point(276, 94);
        llCheck199hotkey.Name = "llCheck199hotkey";
        llCheck199hotkey.Size = new Size(82, 15);
        llCheck199hotkey.TabIndex = 15;
        llCheck199hotkey.TabStop = true;
        llCheck199hotkey.Text = "Check hot key";
        llCheck199hotkey.LinkClicked += new LinkLabelLinkClickedEventHandler(llCheck199hotkey_LinkClicked);
        // 
        // llCheck299hotkey
        // 
        llCheck299hotkey.AutoSize = true;
        llCheck299hotkey.Location = new Point(276, 201);
        llCheck299hotkey.Name = "llCheck299hotkey";
        llCheck299hotkey.Size = new Size(82, 15);
        llCheck299hotkey.TabIndex = 14;
        llCheck299hotkey.TabStop = true;
        llCheck299hotkey.Text = "Check hot key";
        llCheck299hotkey.LinkClicked += new LinkLabelLinkClickedEventHandler(llCheck299hotkey_LinkClicked);
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.Location = new Point(195, 169);
        label9.Name = "label9";
        label9.Size = new Size(29, 15);
        label9.TabIndex = 13;
        label9.Text = "Key:";
        // 
        // chk299Shift
        // 
        chk299Shift.AutoSize = true;
        chk299Shift.FlatStyle = FlatStyle.System;
        chk299Shift.Location = new Point(136, 168);
        chk299Shift.Name = "chk299Shift";
        chk299Shift.Size = new Size(56, 20);
        chk299Shift.TabIndex = 12;
        chk299Shift.Text = "Shift";
        chk299Shift.UseVisualStyleBackColor = true;
        // 
        // chk299Alt
        // 
        chk299Alt.AutoSize = true;
        chk299Alt.FlatStyle = FlatStyle.System;
        chk299Alt.Location = new Point(89, 168);
        chk299Alt.Name = "chk299Alt";
        chk299Alt.Size = new Size(47, 20);
        chk299Alt.TabIndex = 11;
        chk299Alt.Text = "Alt";
        chk299Alt.UseVisualStyleBackColor = true;
        // 
        // chk299Ctrl
        // 
        chk299Ctrl.AutoSize = true;
        chk299Ctrl.FlatStyle = FlatStyle.System;
        chk299Ctrl.Location = new Point(38, 168);
        chk299Ctrl.Name = "chk299Ctrl";
        chk299Ctrl.Size = new Size(51, 20);
        chk299Ctrl.TabIndex = 10;
        chk299Ctrl.Text = "Ctrl";
        chk299Ctrl.UseVisualStyleBackColor = true;
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.Location = new Point(195, 59);
        label8.Name = "label8";
        label8.Size = new Size(29, 15);
        label8.TabIndex = 9;
        label8.Text = "Key:";
        // 
        // chk199Shift
        // 
        chk199Shift.AutoSize = true;
        chk199Shift.FlatStyle = FlatStyle.System;
        chk199Shift.Location = new Point(136, 58);
        chk199Shift.Name = "chk199Shift";
        chk199Shift.Size = new Size(56, 20);
        chk199Shift.TabIndex = 8;
        chk199Shift.Text = "Shift";
        chk199Shift.UseVisualStyleBackColor = true;
        // 
        // chk199Alt
        // 
        chk199Alt.AutoSize = true;
        chk199Alt.FlatStyle = FlatStyle.System;
        chk199Alt.Location = new Point(89, 58);
        chk199Alt.Name = "chk199Alt";
        chk199Alt.Size = new Size(47, 20);
        chk199Alt.TabIndex = 7;
        chk199Alt.Text = "Alt";
        chk199Alt.UseVisualStyleBackColor = true;
        // 
        // chk199Ctrl
        // 
        chk199Ctrl.AutoSize = true;
        chk199Ctrl.FlatStyle = FlatStyle.System;
        chk199Ctrl.Location = new Point(38, 58);
        chk199Ctrl.Name = "chk199Ctrl";
        chk199Ctrl.Size = new Size(51, 20);
        chk199Ctrl.TabIndex = 6;
        chk199Ctrl.Text = "Ctrl";
        chk199Ctrl.UseVisualStyleBackColor = true;
        // 
        // llClear299
        // 
        llClear299.AutoSize = true;
        llClear299.Location = new Point(308, 169);
        llClear299.Name = "llClear299";
        llClear299.Size = new Size(76, 15);
        llClear299.TabIndex = 5;
        llClear299.TabStop = true;
        llClear299.Text = "Clear hot key";
        llClear299.LinkClicked += new LinkLabelLinkClickedEventHandler(llClear299_LinkClicked);
        // 
        // llClear199
        // 
        llClear199.AutoSize = true;
        llClear199.Location = new Point(308, 59);
        llClear199.Name = "llClear199";
        llClear199.Size = new Size(76, 15);
        llClear199.TabIndex = 4;
        llClear199.TabStop = true;
        llClear199.Text = "Clear hot key";
        llClear199.LinkClicked += new LinkLabelLinkClickedEventHandler(llClear199_LinkClicked);
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Location = new Point(18, 139);
        label5.Name = "label5";
        label5.Size = new Size(273, 15);
        label5.TabIndex = 3;
        label5.Text = "Hotkey to search clipboard content in the Google: ";
        // 
        // txt299hotkey
        // 
        txt299hotkey.Location = new Point(226, 166);
        txt299hotkey.Name = "txt299hotkey";
        txt299hotkey.Size = new Size(76, 23);
        txt299hotkey.TabIndex = 2;
        txt299hotkey.TextChanged += new EventHandler(txt299hotkey_TextChanged);
        txt299hotkey.Enter += new EventHandler(txt299hotkey_Enter);
        txt299hotkey.KeyDown += new KeyEventHandler(txt299hotkey_KeyDown);
        txt299hotkey.KeyPress += new KeyPressEventHandler(txt299hotkey_KeyPress);
        txt299hotkey.Leave += new EventHandler(txt299hotkey_Leave);
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Location = new Point(18, 30);
        label2.Name = "label2";
        label2.Size = new Size(162, 15);
        label2.TabIndex = 1;
        label2.Text = "Hotkey to activate/deactivate";
        // 
        // txt199hotkey
        // 
        txt199hotkey.CharacterCasing = CharacterCasing.Upper;
        txt199hotkey.Location = new Point(226, 56);
        txt199hotkey.Name = "txt199hotkey";
        txt199hotkey.ShortcutsEnabled = false;
        txt199hotkey.Size = new Size(76, 23);
        txt199hotkey.TabIndex = 0;
        txt199hotkey.TextChanged += new EventHandler(txt199hotkey_TextChanged);
        txt199hotkey.Enter += new EventHandler(txt199hotkey_Enter);
        txt199hotkey.KeyDown += new KeyEventHandler(txt199hotkey_KeyDown);
        txt199hotkey.KeyPress += new KeyPressEventHandler(txt199hotkey_KeyPress);
        txt199hotkey.Leave += new EventHandler(txt199hotkey_Leave);
        // 
        // tabPage4
        // 
        tabPage4.BackColor = SystemColors.Control;
        tabPage4.Controls.Add(chkSoundOnStartStop);
        tabPage4.Controls.Add(chkSoundonSave);
        tabPage4.Controls.Add(pnlSound);
        tabPage4.Controls.Add(pnlSound1);
        tabPage4.Location = new Point(4, 24);
        tabPage4.Name = "tabPage4";
        tabPage4.Size = new Size(517, 294);
        tabPage4.TabIndex = 3;
        tabPage4.Text = "Sounds";
        // 
        // chkSoundOnStartStop
        // 
        chkSoundOnStartStop.AutoSize = true;
        chkSoundOnStartStop.FlatStyle = FlatStyle.System;
        chkSoundOnStartStop.Location = new Point(13, 155);
        chkSoundOnStartStop.Name = "chkSoundOnStartStop";
        chkSoundOnStartStop.Size = new Size(232, 20);
        chkSoundOnStartStop.TabIndex = 8;
        chkSoundOnStartStop.Text = "play sound on activation/deactivation";
        chkSoundOnStartStop.UseVisualStyleBackColor = true;
        chkSoundOnStartStop.CheckedChanged += new EventHandler(chkSoundOnStartStop_CheckedChanged);
        // 
        // chkSoundonSave
        // 
        chkSoundonSave.AutoSize = true;
        chkSoundonSave.FlatStyle = FlatStyle.System;
        chkSoundonSave.Location = new Point(13, 18);
        chkSoundonSave.Name = "chkSoundonSave";
        chkSoundonSave.Size = new Size(133, 20);
        chkSoundonSave.TabIndex = 4;
        chkSoundonSave.Text = "play sound on save";
        chkSoundonSave.UseVisualStyleBackColor = true;
        chkSoundonSave.CheckedChanged += new EventHandler(chkSoundonSave_CheckedChanged);
        // 
        // pnlSound
        // 
        pnlSound.Controls.Add(btnWavOnSaveselect);
        pnlSound.Controls.Add(txtWavOnSave);
        pnlSound.Controls.Add(label4);
        pnlSound.Controls.Add(rbPlayWavOnSave);
        pnlSound.Controls.Add(rbPLaySystemSoundOnSave);
        pnlSound.Enabled = false;
        pnlSound.Location = new Point(31, 37);
        pnlSound.Name = "pnlSound";
        pnlSound.Size = new Size(462, 105);
        pnlSound.TabIndex = 5;
        // 
        // btnWavOnSaveselect
        // 
        btnWavOnSaveselect.Enabled = false;
        btnWavOnSaveselect.FlatStyle = FlatStyle.Popup;
        btnWavOnSaveselect.Location = new Point(435, 77);
        btnWavOnSaveselect.Name = "btnWavOnSaveselect";
        btnWavOnSaveselect.Size = new Size(24, 22);
        btnWavOnSaveselect.TabIndex = 5;
        btnWavOnSaveselect.Text = "...";
        btnWavOnSaveselect.UseVisualStyleBackColor = true;
        btnWavOnSaveselect.Click += new EventHandler(btnWavselect_Click);
        // 
        // txtWavOnSave
        // 
        txtWavOnSave.BorderStyle = BorderStyle.None;
        txtWavOnSave.Enabled = false;
        txtWavOnSave.Location = new Point(58, 81);
        txtWavOnSave.Name = "txtWavOnSave";
        txtWavOnSave.Size = new Size(374, 16);
        txtWavOnSave.TabIndex = 4;
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Location = new Point(55, 63);
        label4.Name = "label4";
        label4.Size = new Size(98, 15);
        label4.TabIndex = 3;
        label4.Text = "select file to play:";
        // 
        // rbPlayWavOnSave
        // 
        rbPlayWavOnSave.AutoSize = true;
        rbPlayWavOnSave.FlatStyle = FlatStyle.System;
        rbPlayWavOnSave.Location = new Point(18, 36);
        rbPlayWavOnSave.Name = "rbPlayWavOnSave";
        rbPlayWavOnSave.Size = new Size(96, 20);
        rbPlayWavOnSave.TabIndex = 1;
        rbPlayWavOnSave.Text = "play wav file";
        rbPlayWavOnSave.UseVisualStyleBackColor = true;
        rbPlayWavOnSave.CheckedChanged += new EventHandler(rbWavFile_CheckedChanged);
        // 
        // rbPLaySystemSoundOnSave
        // 
        rbPLaySystemSoundOnSave.AutoSize = true;
        rbPLaySystemSoundOnSave.Checked = true;
        rbPLaySystemSoundOnSave.FlatStyle = FlatStyle.System;
        rbPLaySystemSoundOnSave.Location = new Point(18, 11);
        rbPLaySystemSoundOnSave.Name = "rbPLaySystemSoundOnSave";
        rbPLaySystemSoundOnSave.Size = new Size(129, 20);
        rbPLaySystemSoundOnSave.TabIndex = 0;
        rbPLaySystemSoundOnSave.TabStop = true;
        rbPLaySystemSoundOnSave.Text = "play system sound";
        rbPLaySystemSoundOnSave.UseVisualStyleBackColor = true;
        // 
        // pnlSound1
        // 
        pnlSound1.Controls.Add(btnWavOnStarStopSelect);
        pnlSound1.Controls.Add(txtWavOnStartStop);
        pnlSound1.Controls.Add(label6);
        pnlSound1.Controls.Add(rbPlayWavOnStartStop);
        pnlSound1.Controls.Add(rbPLaySystemSoundOnStartStop);
        pnlSound1.Enabled = false;
        pnlSound1.Location = new Point(31, 174);
        pnlSound1.Name = "pnlSound1";
        pnlSound1.Size = new Size(462, 108);
        pnlSound1.TabIndex = 9;
        // 
        // btnWavOnStarStopSelect
        // 
        btnWavOnStarStopSelect.Enabled = false;
        btnWavOnStarStopSelect.FlatStyle = FlatStyle.Popup;
        btnWavOnStarStopSelect.Location = new Point(435, 77);
        btnWavOnStarStopSelect.Name = "btnWavOnStarStopSelect";
        btnWavOnStarStopSelect.Size = new Size(24, 22);
        btnWavOnStarStopSelect.TabIndex = 5;
        btnWavOnStarStopSelect.Text = "...";
        btnWavOnStarStopSelect.UseVisualStyleBackColor = true;
        btnWavOnStarStopSelect.Click += new EventHandler(btnWavOnStarStopSelect_Click);
        // 
        // txtWavOnStartStop
        // 
        txtWavOnStartStop.BorderStyle = BorderStyle.None;
        txtWavOnStartStop.Enabled = false;
        txtWavOnStartStop.Location = new Point(58, 81);
        txtWavOnStartStop.Name = "txtWavOnStartStop";
        txtWavOnStartStop.Size = new Size(374, 16);
        txtWavOnStartStop.TabIndex = 4;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Location = new Point(55, 63);
        label6.Name = "label6";
        label6.Size = new Size(98, 15);
        label6.TabIndex = 3;
        label6.Text = "select file to play:";
        // 
        // rbPlayWavOnStartStop
        // 
        rbPlayWavOnStartStop.AutoSize = true;
        rbPlayWavOnStartStop.FlatStyle = FlatStyle.System;
        rbPlayWavOnStartStop.Location = new Point(18, 39);
        rbPlayWavOnStartStop.Name = "rbPlayWavOnStartStop";
        rbPlayWavOnStartStop.Size = new Size(96, 20);
        rbPlayWavOnStartStop.TabIndex = 1;
        rbPlayWavOnStartStop.Text = "play wav file";
        rbPlayWavOnStartStop.UseVisualStyleBackColor = true;
        rbPlayWavOnStartStop.CheckedChanged += new EventHandler(rbPlayWavOnStartStop_CheckedChanged);
        // 
        // rbPLaySystemSoundOnStartStop
        // 
        rbPLaySystemSoundOnStartStop.AutoSize = true;
        rbPLaySystemSoundOnStartStop.Checked = true;
        rbPLaySystemSoundOnStartStop.FlatStyle = FlatStyle.System;
        rbPLaySystemSoundOnStartStop.Location = new Point(18, 11);
        rbPLaySystemSoundOnStartStop.Name = "rbPLaySystemSoundOnStartStop";
        rbPLaySystemSoundOnStartStop.Size = new Size(129, 20);
        rbPLaySystemSoundOnStartStop.TabIndex = 0;
        rbPLaySystemSoundOnStartStop.TabStop = true;
        rbPLaySystemSoundOnStartStop.Text = "play system sound";
        rbPLaySystemSoundOnStartStop.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        tabPage2.BackColor = SystemColors.Control;
        tabPage2.Controls.Add(rbSaveActivation);
        tabPage2.Controls.Add(label11);
        tabPage2.Controls.Add(cmbImageFormat);
        tabPage2.Controls.Add(label10);
        tabPage2.Controls.Add(rbSaveMerge);
        tabPage2.Controls.Add(rbSaveFiles);
        tabPage2.Controls.Add(pnlSeparators);
        tabPage2.Location = new Point(4, 24);
        tabPage2.Name = "tabPage2";
        tabPage2.Size = new Size(517, 294);
        tabPage2.TabIndex = 4;
        tabPage2.Text = "Advanced settings";
        // 
        // rbSaveActivation
        // 
        rbSaveActivation.AutoSize = true;
        rbSaveActivation.FlatStyle = FlatStyle.System;
        rbSaveActivation.Location = new Point(75, 101);
        rbSaveActivation.Name = "rbSaveActivation";
        rbSaveActivation.Size = new Size(261, 20);
        rbSaveActivation.TabIndex = 19;
        rbSaveActivation.Text = "merge clips into the same file per activation";
        rbSaveActivation.UseVisualStyleBackColor = true;
        rbSaveActivation.CheckedChanged += new EventHandler(rbSaveActivation_CheckedChanged);
        // 
        // label11
        // 
        label11.AutoSize = true;
        label11.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        label11.Location = new Point(25, 25);
        label11.Name = "label11";
        label11.Size = new Size(179, 15);
        label11.TabIndex = 18;
        label11.Text = "Non-image clips (txt, rtf, html):";
        // 
        // cmbImageFormat
        // 
        cmbImageFormat.DropDownStyle = ComboBoxStyle.DropDownList;
        cmbImageFormat.FormattingEnabled = true;
        cmbImageFormat.Items.AddRange(new object[] { "JPG", "BMP", "PNG", "TIFF" });
        cmbImageFormat.Location = new Point(139, 248);
        cmbImageFormat.Name = "cmbImageFormat";
        cmbImageFormat.Size = new Size(76, 23);
        cmbImageFormat.TabIndex = 17;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        label10.Location = new Point(22, 251);
        label10.Name = "label10";
        label10.Size = new Size(114, 15);
        label10.TabIndex = 16;
        label10.Text = "Image clips save as:";
        // 
        // rbSaveMerge
        // 
        rbSaveMerge.AutoSize = true;
        rbSaveMerge.FlatStyle = FlatStyle.System;
        rbSaveMerge.Location = new Point(75, 75);
        rbSaveMerge.Name = "rbSaveMerge";
        rbSaveMerge.Size = new Size(221, 20);
        rbSaveMerge.TabIndex = 15;
        rbSaveMerge.Text = "merge all the clips into the same file";
        rbSaveMerge.UseVisualStyleBackColor = true;
        rbSaveMerge.CheckedChanged += new EventHandler(rbSaveMerge_CheckedChanged);
        // 
        // rbSaveFiles
        // 
        rbSaveFiles.AutoSize = true;
        rbSaveFiles.Checked = true;
        rbSaveFiles.FlatStyle = FlatStyle.System;
        rbSaveFiles.Location = new Point(73, 49);
        rbSaveFiles.Name = "rbSaveFiles";
        rbSaveFiles.Size = new Size(166, 20);
        rbSaveFiles.TabIndex = 14;
        rbSaveFiles.TabStop = true;
        rbSaveFiles.Text = "save clips as separate files";
        rbSaveFiles.UseVisualStyleBackColor = true;
        // 
        // pnlSeparators
        // 
        pnlSeparators.Controls.Add(label3);
        pnlSeparators.Controls.Add(rbUseSeparatorEveryClip);
        pnlSeparators.Controls.Add(rbDontUseSeparator);
        pnlSeparators.Enabled = false;
        pnlSeparators.Location = new Point(106, 128);
        pnlSeparators.Name = "pnlSeparators";
        pnlSeparators.Size = new Size(239, 104);
        pnlSeparators.TabIndex = 13;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Location = new Point(3, 15);
        label3.Name = "label3";
        label3.Size = new Size(140, 15);
        label3.TabIndex = 20;
        label3.Text = "Separators between clips:";
        // 
        // rbUseSeparatorEveryClip
        // 
        rbUseSeparatorEveryClip.AutoSize = true;
        rbUseSeparatorEveryClip.FlatStyle = FlatStyle.System;
        rbUseSeparatorEveryClip.Location = new Point(33, 64);
        rbUseSeparatorEveryClip.Name = "rbUseSeparatorEveryClip";
        rbUseSeparatorEveryClip.Size = new Size(192, 20);
        rbUseSeparatorEveryClip.TabIndex = 15;
        rbUseSeparatorEveryClip.TabStop = true;
        rbUseSeparatorEveryClip.Text = "insert separator after every clip";
        rbUseSeparatorEveryClip.UseVisualStyleBackColor = true;
        // 
        // rbDontUseSeparator
        // 
        rbDontUseSeparator.AutoSize = true;
        rbDontUseSeparator.FlatStyle = FlatStyle.System;
        rbDontUseSeparator.Location = new Point(33, 38);
        rbDontUseSeparator.Name = "rbDontUseSeparator";
        rbDontUseSeparator.Size = new Size(137, 20);
        rbDontUseSeparator.TabIndex = 13;
        rbDontUseSeparator.TabStop = true;
        rbDontUseSeparator.Text = "don't use separators";
        rbDontUseSeparator.UseVisualStyleBackColor = true;
        // 
        // btnSave
        // 
        btnSave.DialogResult = DialogResult.OK;
        btnSave.Location = new Point(365, 324);
        btnSave.Name = "btnSave";
        btnSave.Size = new Size(75, 26);
        btnSave.TabIndex = 1;
        btnSave.Text = "Save";
        btnSave.UseVisualStyleBackColor = true;
        btnSave.Click += new EventHandler(btnSave_Click);
        // 
        // btnCancel
        // 
        btnCancel.DialogResult = DialogResult.Cancel;
        btnCancel.Location = new Point(446, 324);
        btnCancel.Name = "btnCancel";
        btnCancel.Size = new Size(75, 26);
        btnCancel.TabIndex = 2;
        btnCancel.Text = "Cancel";
        btnCancel.UseVisualStyleBackColor = true;
        // 
        // openFileDialog1
        // 
        openFileDialog1.RestoreDirectory = true;
        // 
        // frmSetup
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(525, 357);
        this.Controls.Add(btnCancel);
        this.Controls.Add(btnSave);
        this.Controls.Add(tabControl1);
        this.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
        this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
        this.Name = "frmSetup";
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Program settings";
        this.Load += new EventHandler(frmSetup_Load);
        tabControl1.ResumeLayout(false);
        tabPage1.ResumeLayout(false);
        tabPage1.PerformLayout();
        panel1.ResumeLayout(false);
        panel1.PerformLayout();
        tabPage3.ResumeLayout(false);
        tabPage3.PerformLayout();
        tabPage4.ResumeLayout(false);
        tabPage4.PerformLayout();
        pnlSound.ResumeLayout(false);
        pnlSound.PerformLayout();
        pnlSound1.ResumeLayout(false);
        pnlSound1.PerformLayout();
        tabPage2.ResumeLayout(false);
        tabPage2.PerformLayout();
        pnlSeparators.ResumeLayout(false);
        pnlSeparators.PerformLayout();
        this.ResumeLayout(false);
    }
}
