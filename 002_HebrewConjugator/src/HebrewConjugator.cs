/*
 * Runs a Windows Forms window that takes a three-letter root, typed in or built with on-screen
 * letter buttons, and fills an infinitive box and three tab pages of twelve person and gender
 * boxes with forms returned by HebrewConjugation.HebrewWord. Every refresh goes through Conjugate.
 * It reads the checked pattern radio button into the binyan field, builds a fresh HebrewWord into
 * element, and then has the four fill methods query that one object. Conjugate is reached from the
 * Conjugate button, the Enter key, and the CheckedChanged handlers of five radio buttons. Clear
 * empties the outputs and the root but leaves element, binyan and the radio selection as they
 * were.
 */
using System;
using System.Windows.Forms;
using HebrewConjugation;

namespace HebrewConjugator
{
    /// <summary>
    /// The form holds both the layout built in InitializeComponent and the handlers. Its working
    /// state is the two fields element and binyan plus the text of its controls.
    /// </summary>
    class HebrewConjugator : System.Windows.Forms.Form
    {
        private string infostring = "Hebrew Conjugator alpha version (c) 2011 Sample Author";

        /// <summary>
        /// Container checked in Dispose; it is only disposed there when it is non-null.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Builds all controls and wires their events. The radio handlers are attached after the
        /// default Pa3al button is checked, so no conjugation runs during construction.
        /// </summary>
        public HebrewConjugator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread for features such as
        /// the clipboard and common dialogs. Application.Run then pumps messages until this form
        /// closes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new HebrewConjugator());
        }

        /// <summary>
        /// Replaced on every accepted Conjugate call and read by the four fill methods. It stays
        /// null until the first root of three characters is conjugated, and Clear does not reset
        /// it.
        /// </summary>
        HebrewConjugation.HebrewWord element;
        /// <summary>
        /// Keeps its value between calls and starts at 0. Conjugate overwrites it only when one of
        /// the radio buttons it tests is checked; with none of them checked, the previous number is
        /// used again.
        /// </summary>
        int binyan;

        #region Control definitions

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPresentTense;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.TextBox textBox52;
        private System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox textBox84;
        private System.Windows.Forms.TextBox textBox82;
        private System.Windows.Forms.TextBox textBox80;
        private System.Windows.Forms.TextBox textBox78;
        private System.Windows.Forms.TextBox textBox77;
        private System.Windows.Forms.TextBox textBox75;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.TextBox textBox66;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.TextBox textPerfectTenseM1;
        private System.Windows.Forms.TextBox textPerfectTenseM2;
        private System.Windows.Forms.TextBox textPerfectTenseM3;
        private System.Windows.Forms.TextBox textPerfectTenseF1;
        private System.Windows.Forms.TextBox textPerfectTenseF2;
        private System.Windows.Forms.TextBox textPerfectTenseF3;
        private System.Windows.Forms.TextBox textPerfectTenseM4;
        private System.Windows.Forms.TextBox textPerfectTenseM5;
        private System.Windows.Forms.TextBox textPerfectTenseM6;
        private System.Windows.Forms.TextBox textPerfectTenseF4;
        private System.Windows.Forms.TextBox textPerfectTenseF5;
        private System.Windows.Forms.TextBox textPerfectTenseF6;
        private System.Windows.Forms.TextBox textPresentTenseM1;
        private System.Windows.Forms.TextBox textPresentTenseM2;
        private System.Windows.Forms.TextBox textPresentTenseM3;
        private System.Windows.Forms.TextBox textPresentTenseF1;
        private System.Windows.Forms.TextBox textPresentTenseM4;
        private System.Windows.Forms.TextBox textPresentTenseM5;
        private System.Windows.Forms.TextBox textPresentTenseM6;
        private System.Windows.Forms.TextBox textPresentTenseF2;
        private System.Windows.Forms.TextBox textPresentTenseF3;
        private System.Windows.Forms.TextBox textPresentTenseF4;
        private System.Windows.Forms.TextBox textPresentTenseF5;
        private System.Windows.Forms.TextBox textPresentTenseF6;
        private System.Windows.Forms.TextBox textImperfectTenseM1;
        private System.Windows.Forms.TextBox textImperfectTenseM2;
        private System.Windows.Forms.TextBox textImperfectTenseM3;
        private System.Windows.Forms.TextBox textImperfectTenseF1;
        private System.Windows.Forms.TextBox textImperfectTenseF2;
        private System.Windows.Forms.TextBox textImperfectTenseF3;
        private System.Windows.Forms.TextBox textImperfectTenseM4;
        private System.Windows.Forms.TextBox textImperfectTenseM5;
        private System.Windows.Forms.TextBox textImperfectTenseM6;
        private System.Windows.Forms.TextBox textImperfectTenseF4;
        private System.Windows.Forms.TextBox textImperfectTenseF5;
        private System.Windows.Forms.TextBox textImperfectTenseF6;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textInfinitive;
        private System.Windows.Forms.TextBox textRoot;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button pushConjugate;
        private System.Windows.Forms.Button pushClear;
        private System.Windows.Forms.Button pushPe;
        private System.Windows.Forms.Button pushAyin;
        private System.Windows.Forms.Button pushSamekh;
        private System.Windows.Forms.Button pushNun;
        private System.Windows.Forms.Button pushMem;
        private System.Windows.Forms.Button pushLamed;
        private System.Windows.Forms.Button pushKaf;
        private System.Windows.Forms.Button pushYud;
        private System.Windows.Forms.Button pushTaw;
        private System.Windows.Forms.Button pushShin;
        private System.Windows.Forms.Button pushTet;
        private System.Windows.Forms.Button pushZayin;
        private System.Windows.Forms.Button pushHe;
        private System.Windows.Forms.Button pushGimel;
        private System.Windows.Forms.Button pushWaw;
        private System.Windows.Forms.Button pushDalet;
        private System.Windows.Forms.Button pushBet;
        private System.Windows.Forms.Button pushAlef;
        private System.Windows.Forms.Button pushResh;
        private System.Windows.Forms.Button pushHet;
        private System.Windows.Forms.Button pushTsadi;
        private System.Windows.Forms.Button pushQuf;
        private System.Windows.Forms.RadioButton radioHitpa3el;
        private System.Windows.Forms.RadioButton radioPi3el;
        private System.Windows.Forms.RadioButton radioPa3al;
        private System.Windows.Forms.RadioButton radioHif3il;
        private System.Windows.Forms.Label lblBinyan;
        private System.Windows.Forms.TabPage tabImperfectTense;
        private System.Windows.Forms.TabPage tabPerfectTense;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioHuf3al;
        private System.Windows.Forms.RadioButton radioPa3ul;
        private System.Windows.Forms.RadioButton radioNif3al;
        private System.Windows.Forms.RadioButton radioPu3al;
        private System.Windows.Forms.Label lblRelease;

        #endregion

        #region Event handlers

        /// <summary>
        /// Runs on the button and, because the form's AcceptButton is pushConjugate, on Enter. Only
        /// a root of exactly three characters is conjugated; any other length is reported.
        /// </summary>
        private void pushConjugate_Click(object sender, System.EventArgs e)
        {
            // Length counts the characters in the box as it stands, so letters typed on the
            // keyboard and letters added by the letter buttons count alike. For example, two
            // button presses give 2 and show the message, and four presses give 4 and show it too.
            if (textRoot.Text.Length == 3)
                Conjugate(textRoot.Text);
            else
                MessageBox.Show("Root must have three letters.");
        }

        /// <summary>
        /// Entry point for every refresh: reads the selected pattern, builds a new HebrewWord and
        /// fills the infinitive and all three tense pages. The radio handlers pass the raw root
        /// text, so a root that is not of three letters is turned away here without a message.
        /// </summary>
        private void Conjugate(string root)
        {
            // Needed because the radio handlers fire before a whole root is typed. Without this
            // guard, selecting a pattern would build a word from a root that is not of three
            // letters, which HebrewWord cannot conjugate.
            if (root.Length != 3) return;

            // Each test is independent, and the radio buttons all sit in the form itself, so only
            // one can be checked and at most one assignment runs. Pu3al and Huf3al are not tested
            // and start disabled. Pa3ul has no CheckedChanged handler, so choosing it takes effect
            // only on the next Conjugate click or Enter.
            if (radioPa3al.Checked)
                binyan = 1;
            if (radioPa3ul.Checked)
                binyan = 2;
            if (radioNif3al.Checked)
                binyan = 3;
            if (radioPi3el.Checked)
                binyan = 4;
            if (radioHitpa3el.Checked)
                binyan = 6;
            if (radioHif3il.Checked)
                binyan = 7;

            // A new HebrewWord is made for each refresh, so a changed root or pattern is always
            // conjugated from scratch. It must exist before the four fill calls below, which all
            // read element.
            element = new HebrewConjugation.HebrewWord(root, binyan);
            // Shows whatever getBinyan returns, converted with ToString, as feedback for the
            // pattern actually used.
            lblBinyan.Text = element.getBinyan().ToString();
            // Each of the four calls only reads element and writes its own boxes, so none depends
            // on another's output.
            GetInfinitive(root);
            ConjugatePresentTense(root);
            ConjugatePerfectTense(root);
            ConjugateImperfectTense(root);
        }

        private void GetInfinitive(string root)
        {
            // Person 0 with the "infinitive" string asks for the single form shown beside the
            // root; the true flag is passed as for the masculine rows.
            textInfinitive.Text = element.Conjugate(0, "infinitive", true);
        }

        private void ConjugatePresentTense(string root)
        {
            // Persons 1 to 6 map to the rows labelled I, thou, he, we, you and they. True fills
            // the masculine column and false the feminine one, so person 4 with false lands in the
            // box labelled we (f).
            textPresentTenseM1.Text = element.Conjugate(1, "present", true);
            textPresentTenseM2.Text = element.Conjugate(2, "present", true);
            textPresentTenseM3.Text = element.Conjugate(3, "present", true);
            textPresentTenseM4.Text = element.Conjugate(4, "present", true);
            textPresentTenseM5.Text = element.Conjugate(5, "present", true);
            textPresentTenseM6.Text = element.Conjugate(6, "present", true);
            textPresentTenseF1.Text = element.Conjugate(1, "present", false);
            textPresentTenseF2.Text = element.Conjugate(2, "present", false);
            textPresentTenseF3.Text = element.Conjugate(3, "present", false);
            textPresentTenseF4.Text = element.Conjugate(4, "present", false);
            textPresentTenseF5.Text = element.Conjugate(5, "present", false);
            textPresentTenseF6.Text = element.Conjugate(6, "present", false);
        }
        private void ConjugatePerfectTense(string root)
        {
            // Same person-and-flag grid as the present tense, here with the "perfect" string. The
            // perfect tab places its row labels at the same positions.
            textPerfectTenseM1.Text = element.Conjugate(1, "perfect", true);
            textPerfectTenseM2.Text = element.Conjugate(2, "perfect", true);
            textPerfectTenseM3.Text = element.Conjugate(3, "perfect", true);
            textPerfectTenseM4.Text = element.Conjugate(4, "perfect", true);
            textPerfectTenseM5.Text = element.Conjugate(5, "perfect", true);
            textPerfectTenseM6.Text = element.Conjugate(6, "perfect", true);
            textPerfectTenseF1.Text = element.Conjugate(1, "perfect", false);
            textPerfectTenseF2.Text = element.Conjugate(2, "perfect", false);
            textPerfectTenseF3.Text = element.Conjugate(3, "perfect", false);
            textPerfectTenseF4.Text = element.Conjugate(4, "perfect", false);
            textPerfectTenseF5.Text = element.Conjugate(5, "perfect", false);
            textPerfectTenseF6.Text = element.Conjugate(6, "perfect", false);
        }
        private void ConjugateImperfectTense(string root)
        {
            // Same grid again with "imperfect"; every box receives exactly the string returned for
            // its person and flag.
            textImperfectTenseM1.Text = element.Conjugate(1, "imperfect", true);
            textImperfectTenseM2.Text = element.Conjugate(2, "imperfect", true);
            textImperfectTenseM3.Text = element.Conjugate(3, "imperfect", true);
            textImperfectTenseM4.Text = element.Conjugate(4, "imperfect", true);
            textImperfectTenseM5.Text = element.Conjugate(5, "imperfect", true);
            textImperfectTenseM6.Text = element.Conjugate(6, "imperfect", true);
            textImperfectTenseF1.Text = element.Conjugate(1, "imperfect", false);
            textImperfectTenseF2.Text = element.Conjugate(2, "imperfect", false);
            textImperfectTenseF3.Text = element.Conjugate(3, "imperfect", false);
            textImperfectTenseF4.Text = element.Conjugate(4, "imperfect", false);
            textImperfectTenseF5.Text = element.Conjugate(5, "imperfect", false);
            textImperfectTenseF6.Text = element.Conjugate(6, "imperfect", false);
        }

        /// <summary>
        /// Also reached by Escape, because the form's CancelButton is pushClear. Focus returns to
        /// the root box so the next root can be typed straight away.
        /// </summary>
        private void pushClear_Click(object sender, System.EventArgs e)
        {
            Clear();
            textRoot.Focus();
        }

        private void Clear()
        {
            // Only text is reset; the radio selection, binyan and element stay. Pressing Conjugate
            // after typing a new root therefore reuses the chosen pattern, and the release label
            // keeps its text.
            lblBinyan.Text = "";
            textRoot.Text = "";
            textInfinitive.Text = "";
            textPresentTenseM1.Text = "";
            textPresentTenseM2.Text = "";
            textPresentTenseM3.Text = "";
            textPresentTenseM4.Text = "";
            textPresentTenseM5.Text = "";
            textPresentTenseM6.Text = "";
            textPresentTenseF1.Text = "";
            textPresentTenseF2.Text = "";
            textPresentTenseF3.Text = "";
            textPresentTenseF4.Text = "";
            textPresentTenseF5.Text = "";
            textPresentTenseF6.Text = "";
            textPerfectTenseM1.Text = "";
            textPerfectTenseM2.Text = "";
            textPerfectTenseM3.Text = "";
            textPerfectTenseM4.Text = "";
            textPerfectTenseM5.Text = "";
            textPerfectTenseM6.Text = "";
            textPerfectTenseF1.Text = "";
            textPerfectTenseF2.Text = "";
            textPerfectTenseF3.Text = "";
            textPerfectTenseF4.Text = "";
            textPerfectTenseF5.Text = "";
            textPerfectTenseF6.Text = "";
            textImperfectTenseM1.Text = "";
            textImperfectTenseM2.Text = "";
            textImperfectTenseM3.Text = "";
            textImperfectTenseM4.Text = "";
            textImperfectTenseM5.Text = "";
            textImperfectTenseM6.Text = "";
            textImperfectTenseF1.Text = "";
            textImperfectTenseF2.Text = "";
            textImperfectTenseF3.Text = "";
            textImperfectTenseF4.Text = "";
            textImperfectTenseF5.Text = "";
            textImperfectTenseF6.Text = "";
        }

        #endregion

        private void WriteCharacter(string s)
        {
            // Appends at the end of the string, so letters arrive in the order they are pressed;
            // the box is right-to-left, so the first letter shows at the right. Nothing limits the
            // length, so a fourth press leaves a root that Conjugate turns away until letters are
            // removed.
            textRoot.Text += s;
        }

        #region Alefbet Buttons
        /// <summary>
        /// Each letter button creates a HebrewConjugation object and passes Alefbet its own
        /// position, from 1 for the Alef button up to 22 for the Taw button. The returned string is
        /// appended to the root box.
        /// </summary>
        private void pushAlef_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(1));
        }

        private void pushBet_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(2));
        }

        private void pushGimel_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(3));
        }

        private void pushDalet_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(4));
        }

        private void pushHe_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(5));
        }

        private void pushWaw_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(6));
        }

        private void pushZayin_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(7));
        }

        private void pushHet_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(8));
        }

        private void pushTet_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(9));
        }

        private void pushYud_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(10));
        }

        private void pushKaf_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(11));
        }

        private void pushLamed_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(12));
        }

        private void pushMem_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(13));
        }

        private void pushNun_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(14));
        }

        private void pushSamekh_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(15));
        }

        private void pushAyin_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(16));
        }

        private void pushPe_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(17));
        }

        private void pushTsadi_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(18));
        }

        private void pushQuf_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(19));
        }

        private void pushResh_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(20));
        }

        private void pushShin_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(21));
        }

        /// <summary>
        /// Last of the 22 letter buttons. None of them runs Conjugate, so the tables update only
        /// after the Conjugate button, Enter or a pattern change.
        /// </summary>
        private void pushTaw_Click(object sender, System.EventArgs e)
        {
            WriteCharacter(new HebrewConjugation.HebrewConjugation().Alefbet(22));
        }
        #endregion

        /// <summary>
        /// Builds every control, then sets positions, sizes, tab order and captions while layout is
        /// suspended, so each container lays itself out once at the end. The answer boxes use
        /// right-to-left text, while the label boxes are read-only and skipped by Tab. Enter is
        /// bound to the Conjugate button and Escape to Clear. Pa3al starts checked, Pu3al and
        /// Huf3al start disabled, and the Load event is wired here to fill the release label.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(HebrewConjugator));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPresentTense = new System.Windows.Forms.TabPage();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.textPresentTenseF6 = new System.Windows.Forms.TextBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.textPresentTenseF5 = new System.Windows.Forms.TextBox();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.textPresentTenseF4 = new System.Windows.Forms.TextBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.textPresentTenseM6 = new System.Windows.Forms.TextBox();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.textPresentTenseM5 = new System.Windows.Forms.TextBox();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.textPresentTenseM4 = new System.Windows.Forms.TextBox();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.textPresentTenseF3 = new System.Windows.Forms.TextBox();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.textPresentTenseF2 = new System.Windows.Forms.TextBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.textPresentTenseF1 = new System.Windows.Forms.TextBox();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.textPresentTenseM3 = new System.Windows.Forms.TextBox();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.textPresentTenseM2 = new System.Windows.Forms.TextBox();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.textPresentTenseM1 = new System.Windows.Forms.TextBox();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.tabPerfectTense = new System.Windows.Forms.TabPage();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseF6 = new System.Windows.Forms.TextBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseF5 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseF4 = new System.Windows.Forms.TextBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseM6 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseM5 = new System.Windows.Forms.TextBox();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseM4 = new System.Windows.Forms.TextBox();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseF3 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseF2 = new System.Windows.Forms.TextBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseF1 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseM3 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseM2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textPerfectTenseM1 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tabImperfectTense = new System.Windows.Forms.TabPage();
            this.textBox57 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseF6 = new System.Windows.Forms.TextBox();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseF5 = new System.Windows.Forms.TextBox();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseF4 = new System.Windows.Forms.TextBox();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseM6 = new System.Windows.Forms.TextBox();
            this.textBox66 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseM5 = new System.Windows.Forms.TextBox();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseM4 = new System.Windows.Forms.TextBox();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseF3 = new System.Windows.Forms.TextBox();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseF2 = new System.Windows.Forms.TextBox();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseF1 = new System.Windows.Forms.TextBox();
            this.textBox77 = new System.Windows.Forms.TextBox();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseM3 = new System.Windows.Forms.TextBox();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseM2 = new System.Windows.Forms.TextBox();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.textImperfectTenseM1 = new System.Windows.Forms.TextBox();
            this.textBox84 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textRoot = new System.Windows.Forms.TextBox();
            this.textInfinitive = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.pushConjugate = new System.Windows.Forms.Button();
            this.pushClear = new System.Windows.Forms.Button();
            this.pushQuf = new System.Windows.Forms.Button();
            this.pushTsadi = new System.Windows.Forms.Button();
            this.pushHet = new System.Windows.Forms.Button();
            this.pushResh = new System.Windows.Forms.Button();
            this.pushAlef = new System.Windows.Forms.Button();
            this.pushBet = new System.Windows.Forms.Button();
            this.pushDalet = new System.Windows.Forms.Button();
            this.pushWaw = new System.Windows.Forms.Button();
            this.pushGimel = new System.Windows.Forms.Button();
            this.pushHe = new System.Windows.Forms.Button();
            this.pushZayin = new System.Windows.Forms.Button();
            this.pushTet = new System.Windows.Forms.Button();
            this.pushShin = new System.Windows.Forms.Button();
            this.pushTaw = new System.Windows.Forms.Button();
            this.pushYud = new System.Windows.Forms.Button();
            this.pushKaf = new System.Windows.Forms.Button();
            this.pushLamed = new System.Windows.Forms.Button();
            this.pushMem = new System.Windows.Forms.Button();
            this.pushNun = new System.Windows.Forms.Button();
            this.pushSamekh = new System.Windows.Forms.Button();
            this.pushAyin = new System.Windows.Forms.Button();
            this.pushPe = new System.Windows.Forms.Button();
            this.radioPa3al = new System.Windows.Forms.RadioButton();
            this.radioPi3el = new System.Windows.Forms.RadioButton();
            this.radioHitpa3el = new System.Windows.Forms.RadioButton();
            this.radioHif3il = new System.Windows.Forms.RadioButton();
            this.lblBinyan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.radioPu3al = new System.Windows.Forms.RadioButton();
            this.radioNif3al = new System.Windows.Forms.RadioButton();
            this.radioPa3ul = new System.Windows.Forms.RadioButton();
            this.radioHuf3al = new System.Windows.Forms.RadioButton();
            this.lblRelease = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPresentTense.SuspendLayout();
            this.tabPerfectTense.SuspendLayout();
            this.tabImperfectTense.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPresentTense);
            this.tabControl1.Controls.Add(this.tabPerfectTense);
            this.tabControl1.Controls.Add(this.tabImperfectTense);
            this.tabControl1.Location = new System.Drawing.Point(12, 116);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(626, 279);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPresentTense
            // 
            this.tabPresentTense.Controls.Add(this.textBox29);
            this.tabPresentTense.Controls.Add(this.textPresentTenseF6);
            this.tabPresentTense.Controls.Add(this.textBox31);
            this.tabPresentTense.Controls.Add(this.textPresentTenseF5);
            this.tabPresentTense.Controls.Add(this.textBox33);
            this.tabPresentTense.Controls.Add(this.textPresentTenseF4);
            this.tabPresentTense.Controls.Add(this.textBox35);
            this.tabPresentTense.Controls.Add(this.textBox36);
            this.tabPresentTense.Controls.Add(this.textPresentTenseM6);
            this.tabPresentTense.Controls.Add(this.textBox38);
            this.tabPresentTense.Controls.Add(this.textPresentTenseM5);
            this.tabPresentTense.Controls.Add(this.textBox40);
            this.tabPresentTense.Controls.Add(this.textPresentTenseM4);
            this.tabPresentTense.Controls.Add(this.textBox42);
            this.tabPresentTense.Controls.Add(this.textBox43);
            this.tabPresentTense.Controls.Add(this.textPresentTenseF3);
            this.tabPresentTense.Controls.Add(this.textBox45);
            this.tabPresentTense.Controls.Add(this.textPresentTenseF2);
            this.tabPresentTense.Controls.Add(this.textBox47);
            this.tabPresentTense.Controls.Add(this.textPresentTenseF1);
            this.tabPresentTense.Controls.Add(this.textBox49);
            this.tabPresentTense.Controls.Add(this.textBox50);
            this.tabPresentTense.Controls.Add(this.textPresentTenseM3);
            this.tabPresentTense.Controls.Add(this.textBox52);
            this.tabPresentTense.Controls.Add(this.textPresentTenseM2);
            this.tabPresentTense.Controls.Add(this.textBox54);
            this.tabPresentTense.Controls.Add(this.textPresentTenseM1);
            this.tabPresentTense.Controls.Add(this.textBox56);
            this.tabPresentTense.Location = new System.Drawing.Point(4, 22);
            this.tabPresentTense.Name = "tabPresentTense";
            this.tabPresentTense.Padding = new System.Windows.Forms.Padding(3);
            this.tabPresentTense.Size = new System.Drawing.Size(618, 253);
            this.tabPresentTense.TabIndex = 1;
            this.tabPresentTense.Text = "Present Tense";
            this.tabPresentTense.UseVisualStyleBackColor = true;
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(319, 208);
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(59, 20);
            this.textBox29.TabIndex = 55;
            this.textBox29.TabStop = false;
            this.textBox29.Text = "they (f)";
            // 
            // textPresentTenseF6
            // 
            this.textPresentTenseF6.Location = new System.Drawing.Point(384, 208);
            this.textPresentTenseF6.Name = "textPresentTenseF6";
            this.textPresentTenseF6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseF6.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseF6.TabIndex = 16;
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(319, 182);
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new System.Drawing.Size(59, 20);
            this.textBox31.TabIndex = 53;
            this.textBox31.TabStop = false;
            this.textBox31.Text = "you (f)";
            // 
            // textPresentTenseF5
            // 
            this.textPresentTenseF5.Location = new System.Drawing.Point(384, 182);
            this.textPresentTenseF5.Name = "textPresentTenseF5";
            this.textPresentTenseF5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseF5.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseF5.TabIndex = 15;
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(319, 156);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(59, 20);
            this.textBox33.TabIndex = 51;
            this.textBox33.TabStop = false;
            this.textBox33.Text = "we (f)";
            // 
            // textPresentTenseF4
            // 
            this.textPresentTenseF4.Location = new System.Drawing.Point(384, 156);
            this.textPresentTenseF4.Name = "textPresentTenseF4";
            this.textPresentTenseF4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseF4.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseF4.TabIndex = 14;
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(319, 130);
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new System.Drawing.Size(208, 20);
            this.textBox35.TabIndex = 49;
            this.textBox35.TabStop = false;
            this.textBox35.Text = "Feminine Plural";
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(26, 208);
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new System.Drawing.Size(59, 20);
            this.textBox36.TabIndex = 48;
            this.textBox36.TabStop = false;
            this.textBox36.Text = "they (m)";
            // 
            // textPresentTenseM6
            // 
            this.textPresentTenseM6.Location = new System.Drawing.Point(91, 208);
            this.textPresentTenseM6.Name = "textPresentTenseM6";
            this.textPresentTenseM6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseM6.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseM6.TabIndex = 10;
            // 
            // textBox38
            // 
            this.textBox38.Location = new System.Drawing.Point(26, 182);
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new System.Drawing.Size(59, 20);
            this.textBox38.TabIndex = 46;
            this.textBox38.TabStop = false;
            this.textBox38.Text = "you (m)";
            // 
            // textPresentTenseM5
            // 
            this.textPresentTenseM5.Location = new System.Drawing.Point(91, 182);
            this.textPresentTenseM5.Name = "textPresentTenseM5";
            this.textPresentTenseM5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseM5.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseM5.TabIndex = 9;
            // 
            // textBox40
            // 
            this.textBox40.Location = new System.Drawing.Point(26, 156);
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new System.Drawing.Size(59, 20);
            this.textBox40.TabIndex = 44;
            this.textBox40.TabStop = false;
            this.textBox40.Text = "we (m)";
            // 
            // textPresentTenseM4
            // 
            this.textPresentTenseM4.Location = new System.Drawing.Point(91, 156);
            this.textPresentTenseM4.Name = "textPresentTenseM4";
            this.textPresentTenseM4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseM4.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseM4.TabIndex = 8;
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(26, 130);
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new System.Drawing.Size(208, 20);
            this.textBox42.TabIndex = 42;
            this.textBox42.TabStop = false;
            this.textBox42.Text = "Masculine Plural";
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(319, 104);
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(59, 20);
            this.textBox43.TabIndex = 41;
            this.textBox43.TabStop = false;
            this.textBox43.Text = "she";
            // 
            // textPresentTenseF3
            // 
            this.textPresentTenseF3.Location = new System.Drawing.Point(384, 104);
            this.textPresentTenseF3.Name = "textPresentTenseF3";
            this.textPresentTenseF3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseF3.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseF3.TabIndex = 13;
            // 
            // textBox45
            // 
            this.textBox45.Location = new System.Drawing.Point(319, 78);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(59, 20);
            this.textBox45.TabIndex = 39;
            this.textBox45.TabStop = false;
            this.textBox45.Text = "thou (f)";
            // 
            // textPresentTenseF2
            // 
            this.textPresentTenseF2.Location = new System.Drawing.Point(384, 78);
            this.textPresentTenseF2.Name = "textPresentTenseF2";
            this.textPresentTenseF2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseF2.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseF2.TabIndex = 12;
            // 
            // textBox47
            // 
            this.textBox47.Location = new System.Drawing.Point(319, 52);
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new System.Drawing.Size(59, 20);
            this.textBox47.TabIndex = 37;
            this.textBox47.TabStop = false;
            this.textBox47.Text = "I (f)";
            // 
            // textPresentTenseF1
            // 
            this.textPresentTenseF1.Location = new System.Drawing.Point(384, 52);
            this.textPresentTenseF1.Name = "textPresentTenseF1";
            this.textPresentTenseF1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseF1.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseF1.TabIndex = 11;
            // 
            // textBox49
            // 
            this.textBox49.Location = new System.Drawing.Point(319, 26);
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new System.Drawing.Size(208, 20);
            this.textBox49.TabIndex = 35;
            this.textBox49.TabStop = false;
            this.textBox49.Text = "Feminine Singular";
            // 
            // textBox50
            // 
            this.textBox50.Location = new System.Drawing.Point(26, 104);
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(59, 20);
            this.textBox50.TabIndex = 34;
            this.textBox50.TabStop = false;
            this.textBox50.Text = "he";
            // 
            // textPresentTenseM3
            // 
            this.textPresentTenseM3.Location = new System.Drawing.Point(91, 104);
            this.textPresentTenseM3.Name = "textPresentTenseM3";
            this.textPresentTenseM3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseM3.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseM3.TabIndex = 7;
            // 
            // textBox52
            // 
            this.textBox52.Location = new System.Drawing.Point(26, 78);
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new System.Drawing.Size(59, 20);
            this.textBox52.TabIndex = 32;
            this.textBox52.TabStop = false;
            this.textBox52.Text = "thou (m)";
            // 
            // textPresentTenseM2
            // 
            this.textPresentTenseM2.Location = new System.Drawing.Point(91, 78);
            this.textPresentTenseM2.Name = "textPresentTenseM2";
            this.textPresentTenseM2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseM2.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseM2.TabIndex = 6;
            // 
            // textBox54
            // 
            this.textBox54.Location = new System.Drawing.Point(26, 52);
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new System.Drawing.Size(59, 20);
            this.textBox54.TabIndex = 30;
            this.textBox54.TabStop = false;
            this.textBox54.Text = "I (m)";
            // 
            // textPresentTenseM1
            // 
            this.textPresentTenseM1.Location = new System.Drawing.Point(91, 52);
            this.textPresentTenseM1.Name = "textPresentTenseM1";
            this.textPresentTenseM1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPresentTenseM1.Size = new System.Drawing.Size(208, 20);
            this.textPresentTenseM1.TabIndex = 5;
            // 
            // textBox56
            // 
            this.textBox56.Location = new System.Drawing.Point(26, 26);
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new System.Drawing.Size(208, 20);
            this.textBox56.TabIndex = 28;
            this.textBox56.TabStop = false;
            this.textBox56.Text = "Masculine Singular";
            // 
            // tabPerfectTense
            // 
            this.tabPerfectTense.Controls.Add(this.textBox15);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseF6);
            this.tabPerfectTense.Controls.Add(this.textBox17);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseF5);
            this.tabPerfectTense.Controls.Add(this.textBox19);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseF4);
            this.tabPerfectTense.Controls.Add(this.textBox21);
            this.tabPerfectTense.Controls.Add(this.textBox22);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseM6);
            this.tabPerfectTense.Controls.Add(this.textBox24);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseM5);
            this.tabPerfectTense.Controls.Add(this.textBox26);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseM4);
            this.tabPerfectTense.Controls.Add(this.textBox28);
            this.tabPerfectTense.Controls.Add(this.textBox8);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseF3);
            this.tabPerfectTense.Controls.Add(this.textBox10);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseF2);
            this.tabPerfectTense.Controls.Add(this.textBox12);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseF1);
            this.tabPerfectTense.Controls.Add(this.textBox14);
            this.tabPerfectTense.Controls.Add(this.textBox6);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseM3);
            this.tabPerfectTense.Controls.Add(this.textBox4);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseM2);
            this.tabPerfectTense.Controls.Add(this.textBox3);
            this.tabPerfectTense.Controls.Add(this.textPerfectTenseM1);
            this.tabPerfectTense.Controls.Add(this.textBox1);
            this.tabPerfectTense.Location = new System.Drawing.Point(4, 22);
            this.tabPerfectTense.Name = "tabPerfectTense";
            this.tabPerfectTense.Padding = new System.Windows.Forms.Padding(3);
            this.tabPerfectTense.Size = new System.Drawing.Size(618, 253);
            this.tabPerfectTense.TabIndex = 0;
            this.tabPerfectTense.Text = "Perfect Tense";
            this.tabPerfectTense.UseVisualStyleBackColor = true;
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(319, 208);
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(59, 20);
            this.textBox15.TabIndex = 27;
            this.textBox15.TabStop = false;
            this.textBox15.Text = "they (f)";
            // 
            // textPerfectTenseF6
            // 
            this.textPerfectTenseF6.Location = new System.Drawing.Point(384, 208);
            this.textPerfectTenseF6.Name = "textPerfectTenseF6";
            this.textPerfectTenseF6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseF6.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseF6.TabIndex = 28;
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(319, 182);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(59, 20);
            this.textBox17.TabIndex = 25;
            this.textBox17.TabStop = false;
            this.textBox17.Text = "you (f)";
            // 
            // textPerfectTenseF5
            // 
            this.textPerfectTenseF5.Location = new System.Drawing.Point(384, 182);
            this.textPerfectTenseF5.Name = "textPerfectTenseF5";
            this.textPerfectTenseF5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseF5.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseF5.TabIndex = 27;
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(319, 156);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new System.Drawing.Size(59, 20);
            this.textBox19.TabIndex = 23;
            this.textBox19.TabStop = false;
            this.textBox19.Text = "we (f)";
            // 
            // textPerfectTenseF4
            // 
            this.textPerfectTenseF4.Location = new System.Drawing.Point(384, 156);
            this.textPerfectTenseF4.Name = "textPerfectTenseF4";
            this.textPerfectTenseF4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseF4.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseF4.TabIndex = 26;
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(319, 130);
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new System.Drawing.Size(208, 20);
            this.textBox21.TabIndex = 21;
            this.textBox21.TabStop = false;
            this.textBox21.Text = "Feminine Plural";
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(26, 208);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(59, 20);
            this.textBox22.TabIndex = 20;
            this.textBox22.TabStop = false;
            this.textBox22.Text = "they (m)";
            // 
            // textPerfectTenseM6
            // 
            this.textPerfectTenseM6.Location = new System.Drawing.Point(91, 208);
            this.textPerfectTenseM6.Name = "textPerfectTenseM6";
            this.textPerfectTenseM6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseM6.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseM6.TabIndex = 22;
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(26, 182);
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(59, 20);
            this.textBox24.TabIndex = 18;
            this.textBox24.TabStop = false;
            this.textBox24.Text = "you (m)";
            // 
            // textPerfectTenseM5
            // 
            this.textPerfectTenseM5.Location = new System.Drawing.Point(91, 182);
            this.textPerfectTenseM5.Name = "textPerfectTenseM5";
            this.textPerfectTenseM5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseM5.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseM5.TabIndex = 21;
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(26, 156);
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(59, 20);
            this.textBox26.TabIndex = 16;
            this.textBox26.TabStop = false;
            this.textBox26.Text = "we (m)";
            // 
            // textPerfectTenseM4
            // 
            this.textPerfectTenseM4.Location = new System.Drawing.Point(91, 156);
            this.textPerfectTenseM4.Name = "textPerfectTenseM4";
            this.textPerfectTenseM4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseM4.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseM4.TabIndex = 20;
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(26, 130);
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(208, 20);
            this.textBox28.TabIndex = 14;
            this.textBox28.TabStop = false;
            this.textBox28.Text = "Masculine Plural";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(319, 104);
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(59, 20);
            this.textBox8.TabIndex = 13;
            this.textBox8.TabStop = false;
            this.textBox8.Text = "she";
            // 
            // textPerfectTenseF3
            // 
            this.textPerfectTenseF3.Location = new System.Drawing.Point(384, 104);
            this.textPerfectTenseF3.Name = "textPerfectTenseF3";
            this.textPerfectTenseF3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseF3.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseF3.TabIndex = 25;
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(319, 78);
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new System.Drawing.Size(59, 20);
            this.textBox10.TabIndex = 11;
            this.textBox10.TabStop = false;
            this.textBox10.Text = "thou (f)";
            // 
            // textPerfectTenseF2
            // 
            this.textPerfectTenseF2.Location = new System.Drawing.Point(384, 78);
            this.textPerfectTenseF2.Name = "textPerfectTenseF2";
            this.textPerfectTenseF2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseF2.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseF2.TabIndex = 24;
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(319, 52);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(59, 20);
            this.textBox12.TabIndex = 9;
            this.textBox12.TabStop = false;
            this.textBox12.Text = "I (f)";
            // 
            // textPerfectTenseF1
            // 
            this.textPerfectTenseF1.Location = new System.Drawing.Point(384, 52);
            this.textPerfectTenseF1.Name = "textPerfectTenseF1";
            this.textPerfectTenseF1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseF1.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseF1.TabIndex = 23;
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(319, 26);
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(208, 20);
            this.textBox14.TabIndex = 7;
            this.textBox14.TabStop = false;
            this.textBox14.Text = "Feminine Singular";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(26, 104);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(59, 20);
            this.textBox6.TabIndex = 6;
            this.textBox6.TabStop = false;
            this.textBox6.Text = "he";
            // 
            // textPerfectTenseM3
            // 
            this.textPerfectTenseM3.Location = new System.Drawing.Point(91, 104);
            this.textPerfectTenseM3.Name = "textPerfectTenseM3";
            this.textPerfectTenseM3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseM3.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseM3.TabIndex = 19;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(26, 78);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(59, 20);
            this.textBox4.TabIndex = 4;
            this.textBox4.TabStop = false;
            this.textBox4.Text = "thou (m)";
            // 
            // textPerfectTenseM2
            // 
            this.textPerfectTenseM2.Location = new System.Drawing.Point(91, 78);
            this.textPerfectTenseM2.Name = "textPerfectTenseM2";
            this.textPerfectTenseM2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseM2.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseM2.TabIndex = 18;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(26, 52);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(59, 20);
            this.textBox3.TabIndex = 2;
            this.textBox3.TabStop = false;
            this.textBox3.Text = "I (m)";
            // 
            // textPerfectTenseM1
            // 
            this.textPerfectTenseM1.Location = new System.Drawing.Point(91, 52);
            this.textPerfectTenseM1.Name = "textPerfectTenseM1";
            this.textPerfectTenseM1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textPerfectTenseM1.Size = new System.Drawing.Size(208, 20);
            this.textPerfectTenseM1.TabIndex = 17;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(26, 26);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(208, 20);
            this.textBox1.TabIndex = 0;
            this.textBox1.TabStop = false;
            this.textBox1.Text = "Masculine Singular";
            // 
            // tabImperfectTense
            // 
            this.tabImperfectTense.Controls.Add(this.textBox57);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseF6);
            this.tabImperfectTense.Controls.Add(this.textBox59);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseF5);
            this.tabImperfectTense.Controls.Add(this.textBox61);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseF4);
            this.tabImperfectTense.Controls.Add(this.textBox63);
            this.tabImperfectTense.Controls.Add(this.textBox64);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseM6);
            this.tabImperfectTense.Controls.Add(this.textBox66);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseM5);
            this.tabImperfectTense.Controls.Add(this.textBox68);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseM4);
            this.tabImperfectTense.Controls.Add(this.textBox70);
            this.tabImperfectTense.Controls.Add(this.textBox71);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseF3);
            this.tabImperfectTense.Controls.Add(this.textBox73);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseF2);
            this.tabImperfectTense.Controls.Add(this.textBox75);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseF1);
            this.tabImperfectTense.Controls.Add(this.textBox77);
            this.tabImperfectTense.Controls.Add(this.textBox78);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseM3);
            this.tabImperfectTense.Controls.Add(this.textBox80);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseM2);
            this.tabImperfectTense.Controls.Add(this.textBox82);
            this.tabImperfectTense.Controls.Add(this.textImperfectTenseM1);
            this.tabImperfectTense.Controls.Add(this.textBox84);
            this.tabImperfectTense.Location = new System.Drawing.Point(4, 22);
            this.tabImperfectTense.Name = "tabImperfectTense";
            this.tabImperfectTense.Size = new System.Drawing.Size(618, 253);
            this.tabImperfectTense.TabIndex = 2;
            this.tabImperfectTense.Text = "Imperfect Tense";
            this.tabImperfectTense.UseVisualStyleBackColor = true;
            // 
            // textBox57
            // 
            this.textBox57.Location = new System.Drawing.Point(319, 208);
            this.textBox57.Name = "textBox57";
            this.textBox57.ReadOnly = true;
            this.textBox57.Size = new System.Drawing.Size(59, 20);
            this.textBox57.TabIndex = 55;
            this.textBox57.TabStop = false;
            this.textBox57.Text = "they (f)";
            // 
            // textImperfectTenseF6
            // 
            this.textImperfectTenseF6.Location = new System.Drawing.Point(384, 208);
            this.textImperfectTenseF6.Name = "textImperfectTenseF6";
            this.textImperfectTenseF6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseF6.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseF6.TabIndex = 40;
            // 
            // textBox59
            // 
            this.textBox59.Location = new System.Drawing.Point(319, 182);
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new System.Drawing.Size(59, 20);
            this.textBox59.TabIndex = 53;
            this.textBox59.TabStop = false;
            this.textBox59.Text = "you (f)";
            // 
            // textImperfectTenseF5
            // 
            this.textImperfectTenseF5.Location = new System.Drawing.Point(384, 182);
            this.textImperfectTenseF5.Name = "textImperfectTenseF5";
            this.textImperfectTenseF5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseF5.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseF5.TabIndex = 39;
            // 
            // textBox61
            // 
            this.textBox61.Location = new System.Drawing.Point(319, 156);
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new System.Drawing.Size(59, 20);
            this.textBox61.TabIndex = 51;
            this.textBox61.TabStop = false;
            this.textBox61.Text = "we (f)";
            // 
            // textImperfectTenseF4
            // 
            this.textImperfectTenseF4.Location = new System.Drawing.Point(384, 156);
            this.textImperfectTenseF4.Name = "textImperfectTenseF4";
            this.textImperfectTenseF4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseF4.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseF4.TabIndex = 38;
            // 
            // textBox63
            // 
            this.textBox63.Location = new System.Drawing.Point(319, 130);
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new System.Drawing.Size(208, 20);
            this.textBox63.TabIndex = 49;
            this.textBox63.TabStop = false;
            this.textBox63.Text = "Feminine Plural";
            // 
            // textBox64
            // 
            this.textBox64.Location = new System.Drawing.Point(26, 208);
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(59, 20);
            this.textBox64.TabIndex = 48;
            this.textBox64.TabStop = false;
            this.textBox64.Text = "they (m)";
            // 
            // textImperfectTenseM6
            // 
            this.textImperfectTenseM6.Location = new System.Drawing.Point(91, 208);
            this.textImperfectTenseM6.Name = "textImperfectTenseM6";
            this.textImperfectTenseM6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseM6.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseM6.TabIndex = 34;
            // 
            // textBox66
            // 
            this.textBox66.Location = new System.Drawing.Point(26, 182);
            this.textBox66.Name = "textBox66";
            this.textBox66.ReadOnly = true;
            this.textBox66.Size = new System.Drawing.Size(59, 20);
            this.textBox66.TabIndex = 46;
            this.textBox66.TabStop = false;
            this.textBox66.Text = "you (m)";
            // 
            // textImperfectTenseM5
            // 
            this.textImperfectTenseM5.Location = new System.Drawing.Point(91, 182);
            this.textImperfectTenseM5.Name = "textImperfectTenseM5";
            this.textImperfectTenseM5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseM5.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseM5.TabIndex = 33;
            // 
            // textBox68
            // 
            this.textBox68.Location = new System.Drawing.Point(26, 156);
            this.textBox68.Name = "textBox68";
            this.textBox68.ReadOnly = true;
            this.textBox68.Size = new System.Drawing.Size(59, 20);
            this.textBox68.TabIndex = 44;
            this.textBox68.TabStop = false;
            this.textBox68.Text = "we (m)";
            // 
            // textImperfectTenseM4
            // 
            this.textImperfectTenseM4.Location = new System.Drawing.Point(91, 156);
            this.textImperfectTenseM4.Name = "textImperfectTenseM4";
            this.textImperfectTenseM4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseM4.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseM4.TabIndex = 32;
            // 
            // textBox70
            // 
            this.textBox70.Location = new System.Drawing.Point(26, 130);
            this.textBox70.Name = "textBox70";
            this.textBox70.ReadOnly = true;
            this.textBox70.Size = new System.Drawing.Size(208, 20);
            this.textBox70.TabIndex = 42;
            this.textBox70.TabStop = false;
            this.textBox70.Text = "Masculine Plural";
            // 
            // textBox71
            // 
            this.textBox71.Location = new System.Drawing.Point(319, 104);
            this.textBox71.Name = "textBox71";
            this.textBox71.ReadOnly = true;
            this.textBox71.Size = new System.Drawing.Size(59, 20);
            this.textBox71.TabIndex = 41;
            this.textBox71.TabStop = false;
            this.textBox71.Text = "she";
            // 
            // textImperfectTenseF3
            // 
            this.textImperfectTenseF3.Location = new System.Drawing.Point(384, 104);
            this.textImperfectTenseF3.Name = "textImperfectTenseF3";
            this.textImperfectTenseF3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseF3.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseF3.TabIndex = 37;
            // 
            // textBox73
            // 
            this.textBox73.Location = new System.Drawing.Point(319, 78);
            this.textBox73.Name = "textBox73";
            this.textBox73.ReadOnly = true;
            this.textBox73.Size = new System.Drawing.Size(59, 20);
            this.textBox73.TabIndex = 39;
            this.textBox73.TabStop = false;
            this.textBox73.Text = "thou (f)";
            // 
            // textImperfectTenseF2
            // 
            this.textImperfectTenseF2.Location = new System.Drawing.Point(384, 78);
            this.textImperfectTenseF2.Name = "textImperfectTenseF2";
            this.textImperfectTenseF2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseF2.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseF2.TabIndex = 36;
            // 
            // textBox75
            // 
            this.textBox75.Location = new System.Drawing.Point(319, 52);
            this.textBox75.Name = "textBox75";
            this.textBox75.ReadOnly = true;
            this.textBox75.Size = new System.Drawing.Size(59, 20);
            this.textBox75.TabIndex = 37;
            this.textBox75.TabStop = false;
            this.textBox75.Text = "I (f)";
            // 
            // textImperfectTenseF1
            // 
            this.textImperfectTenseF1.Location = new System.Drawing.Point(384, 52);
            this.textImperfectTenseF1.Name = "textImperfectTenseF1";
            this.textImperfectTenseF1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseF1.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseF1.TabIndex = 35;
            // 
            // textBox77
            // 
            this.textBox77.Location = new System.Drawing.Point(319, 26);
            this.textBox77.Name = "textBox77";
            this.textBox77.ReadOnly = true;
            this.textBox77.Size = new System.Drawing.Size(208, 20);
            this.textBox77.TabIndex = 35;
            this.textBox77.TabStop = false;
            this.textBox77.Text = "Feminine Singular";
            // 
            // textBox78
            // 
            this.textBox78.Location = new System.Drawing.Point(26, 104);
            this.textBox78.Name = "textBox78";
            this.textBox78.ReadOnly = true;
            this.textBox78.Size = new System.Drawing.Size(59, 20);
            this.textBox78.TabIndex = 34;
            this.textBox78.TabStop = false;
            this.textBox78.Text = "he";
            // 
            // textImperfectTenseM3
            // 
            this.textImperfectTenseM3.Location = new System.Drawing.Point(91, 104);
            this.textImperfectTenseM3.Name = "textImperfectTenseM3";
            this.textImperfectTenseM3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseM3.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseM3.TabIndex = 31;
            // 
            // textBox80
            // 
            this.textBox80.Location = new System.Drawing.Point(26, 78);
            this.textBox80.Name = "textBox80";
            this.textBox80.ReadOnly = true;
            this.textBox80.Size = new System.Drawing.Size(59, 20);
            this.textBox80.TabIndex = 32;
            this.textBox80.TabStop = false;
            this.textBox80.Text = "thou (m)";
            // 
            // textImperfectTenseM2
            // 
            this.textImperfectTenseM2.Location = new System.Drawing.Point(91, 78);
            this.textImperfectTenseM2.Name = "textImperfectTenseM2";
            this.textImperfectTenseM2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseM2.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseM2.TabIndex = 30;
            // 
            // textBox82
            // 
            this.textBox82.Location = new System.Drawing.Point(26, 52);
            this.textBox82.Name = "textBox82";
            this.textBox82.ReadOnly = true;
            this.textBox82.Size = new System.Drawing.Size(59, 20);
            this.textBox82.TabIndex = 30;
            this.textBox82.TabStop = false;
            this.textBox82.Text = "I (m)";
            // 
            // textImperfectTenseM1
            // 
            this.textImperfectTenseM1.Location = new System.Drawing.Point(91, 52);
            this.textImperfectTenseM1.Name = "textImperfectTenseM1";
            this.textImperfectTenseM1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textImperfectTenseM1.Size = new System.Drawing.Size(208, 20);
            this.textImperfectTenseM1.TabIndex = 29;
            // 
            // textBox84
            // 
            this.textBox84.Location = new System.Drawing.Point(26, 26);
            this.textBox84.Name = "textBox84";
            this.textBox84.ReadOnly = true;
            this.textBox84.Size = new System.Drawing.Size(208, 20);
            this.textBox84.TabIndex = 28;
            this.textBox84.TabStop = false;
            this.textBox84.Text = "Masculine Singular";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(19, 32);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(75, 20);
            this.textBox2.TabIndex = 1;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "Root";
            // 
            // textRoot
            // 
            this.textRoot.Location = new System.Drawing.Point(100, 32);
            this.textRoot.Name = "textRoot";
            this.textRoot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textRoot.Size = new System.Drawing.Size(75, 20);
            this.textRoot.TabIndex = 1;
            // 
            // textInfinitive
            // 
            this.textInfinitive.Location = new System.Drawing.Point(100, 58);
            this.textInfinitive.Name = "textInfinitive";
            this.textInfinitive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textInfinitive.Size = new System.Drawing.Size(75, 20);
            this.textInfinitive.TabIndex = 2;
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(19, 58);
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(75, 20);
            this.textBox9.TabIndex = 3;
            this.textBox9.TabStop = false;
            this.textBox9.Text = "Infinitive";
            // 
            // pushConjugate
            // 
            this.pushConjugate.Location = new System.Drawing.Point(12, 422);
            this.pushConjugate.Name = "pushConjugate";
            this.pushConjugate.Size = new System.Drawing.Size(75, 23);
            this.pushConjugate.TabIndex = 3;
            this.pushConjugate.Text = "Conjugate";
            this.pushConjugate.UseVisualStyleBackColor = true;
            this.pushConjugate.Click += new System.EventHandler(this.pushConjugate_Click);
            // 
            // pushClear
            // 
            this.pushClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pushClear.Location = new System.Drawing.Point(93, 422);
            this.pushClear.Name = "pushClear";
            this.pushClear.Size = new System.Drawing.Size(75, 23);
            this.pushClear.TabIndex = 63;
            this.pushClear.Text = "Clear";
            this.pushClear.UseVisualStyleBackColor = true;
            this.pushClear.Click += new System.EventHandler(this.pushClear_Click);
            // 
            // pushQuf
            // 
            this.pushQuf.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushQuf.Location = new System.Drawing.Point(399, 451);
            this.pushQuf.Name = "pushQuf";
            this.pushQuf.Size = new System.Drawing.Size(24, 23);
            this.pushQuf.TabIndex = 59;
            this.pushQuf.Text = "ק";
            this.pushQuf.UseVisualStyleBackColor = false;
            this.pushQuf.Click += new System.EventHandler(this.pushQuf_Click);
            // 
            // pushTsadi
            // 
            this.pushTsadi.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushTsadi.Location = new System.Drawing.Point(429, 451);
            this.pushTsadi.Name = "pushTsadi";
            this.pushTsadi.Size = new System.Drawing.Size(24, 23);
            this.pushTsadi.TabIndex = 58;
            this.pushTsadi.Text = "צ";
            this.pushTsadi.UseVisualStyleBackColor = false;
            this.pushTsadi.Click += new System.EventHandler(this.pushTsadi_Click);
            // 
            // pushHet
            // 
            this.pushHet.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushHet.Location = new System.Drawing.Point(399, 422);
            this.pushHet.Name = "pushHet";
            this.pushHet.Size = new System.Drawing.Size(24, 23);
            this.pushHet.TabIndex = 48;
            this.pushHet.Text = "ח";
            this.pushHet.UseVisualStyleBackColor = false;
            this.pushHet.Click += new System.EventHandler(this.pushHet_Click);
            // 
            // pushResh
            // 
            this.pushResh.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushResh.Location = new System.Drawing.Point(369, 451);
            this.pushResh.Name = "pushResh";
            this.pushResh.Size = new System.Drawing.Size(24, 23);
            this.pushResh.TabIndex = 60;
            this.pushResh.Text = "ר";
            this.pushResh.UseVisualStyleBackColor = false;
            this.pushResh.Click += new System.EventHandler(this.pushResh_Click);
            // 
            // pushAlef
            // 
            this.pushAlef.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushAlef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pushAlef.Location = new System.Drawing.Point(610, 422);
            this.pushAlef.Name = "pushAlef";
            this.pushAlef.Size = new System.Drawing.Size(24, 23);
            this.pushAlef.TabIndex = 41;
            this.pushAlef.Text = "א";
            this.pushAlef.UseVisualStyleBackColor = false;
            this.pushAlef.Click += new System.EventHandler(this.pushAlef_Click);
            // 
            // pushBet
            // 
            this.pushBet.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushBet.Location = new System.Drawing.Point(580, 422);
            this.pushBet.Name = "pushBet";
            this.pushBet.Size = new System.Drawing.Size(24, 23);
            this.pushBet.TabIndex = 42;
            this.pushBet.Text = "ב";
            this.pushBet.UseVisualStyleBackColor = false;
            this.pushBet.Click += new System.EventHandler(this.pushBet_Click);
            // 
            // pushDalet
            // 
            this.pushDalet.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushDalet.Location = new System.Drawing.Point(519, 422);
            this.pushDalet.Name = "pushDalet";
            this.pushDalet.Size = new System.Drawing.Size(24, 23);
            this.pushDalet.TabIndex = 44;
            this.pushDalet.Text = "ד";
            this.pushDalet.UseVisualStyleBackColor = false;
            this.pushDalet.Click += new System.EventHandler(this.pushDalet_Click);
            // 
            // pushWaw
            // 
            this.pushWaw.BackColor = System.Drawing.SystemColors.Info;
            this.pushWaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pushWaw.Location = new System.Drawing.Point(459, 422);
            this.pushWaw.Name = "pushWaw";
            this.pushWaw.Size = new System.Drawing.Size(24, 23);
            this.pushWaw.TabIndex = 46;
            this.pushWaw.Text = "ו";
            this.pushWaw.UseVisualStyleBackColor = false;
            this.pushWaw.Click += new System.EventHandler(this.pushWaw_Click);
            // 
            // pushGimel
            // 
            this.pushGimel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushGimel.Location = new System.Drawing.Point(550, 422);
            this.pushGimel.Name = "pushGimel";
            this.pushGimel.Size = new System.Drawing.Size(24, 23);
            this.pushGimel.TabIndex = 43;
            this.pushGimel.Text = "ג";
            this.pushGimel.UseVisualStyleBackColor = false;
            this.pushGimel.Click += new System.EventHandler(this.pushGimel_Click);
            // 
            // pushHe
            // 
            this.pushHe.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pushHe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pushHe.Location = new System.Drawing.Point(489, 422);
            this.pushHe.Name = "pushHe";
            this.pushHe.Size = new System.Drawing.Size(24, 23);
            this.pushHe.TabIndex = 45;
            this.pushHe.Text = "ה";
            this.pushHe.UseVisualStyleBackColor = false;
            this.pushHe.Click += new System.EventHandler(this.pushHe_Click);
            // 
            // pushZayin
            // 
            this.pushZayin.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushZayin.Location = new System.Drawing.Point(429, 422);
            this.pushZayin.Name = "pushZayin";
            this.pushZayin.Size = new System.Drawing.Size(24, 23);
            this.pushZayin.TabIndex = 47;
            this.pushZayin.Text = "ז";
            this.pushZayin.UseVisualStyleBackColor = false;
            this.pushZayin.Click += new System.EventHandler(this.pushZayin_Click);
            // 
            // pushTet
            // 
            this.pushTet.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushTet.Location = new System.Drawing.Point(370, 422);
            this.pushTet.Name = "pushTet";
            this.pushTet.Size = new System.Drawing.Size(24, 23);
            this.pushTet.TabIndex = 49;
            this.pushTet.Text = "ט";
            this.pushTet.UseVisualStyleBackColor = false;
            this.pushTet.Click += new System.EventHandler(this.pushTet_Click);
            // 
            // pushShin
            // 
            this.pushShin.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushShin.Location = new System.Drawing.Point(339, 451);
            this.pushShin.Name = "pushShin";
            this.pushShin.Size = new System.Drawing.Size(24, 23);
            this.pushShin.TabIndex = 61;
            this.pushShin.Text = "ש";
            this.pushShin.UseVisualStyleBackColor = false;
            this.pushShin.Click += new System.EventHandler(this.pushShin_Click);
            // 
            // pushTaw
            // 
            this.pushTaw.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushTaw.Location = new System.Drawing.Point(309, 451);
            this.pushTaw.Name = "pushTaw";
            this.pushTaw.Size = new System.Drawing.Size(24, 23);
            this.pushTaw.TabIndex = 62;
            this.pushTaw.Text = "ת";
            this.pushTaw.UseVisualStyleBackColor = false;
            this.pushTaw.Click += new System.EventHandler(this.pushTaw_Click);
            // 
            // pushYud
            // 
            this.pushYud.BackColor = System.Drawing.SystemColors.Info;
            this.pushYud.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pushYud.Location = new System.Drawing.Point(340, 422);
            this.pushYud.Name = "pushYud";
            this.pushYud.Size = new System.Drawing.Size(24, 23);
            this.pushYud.TabIndex = 50;
            this.pushYud.Text = "י";
            this.pushYud.UseVisualStyleBackColor = false;
            this.pushYud.Click += new System.EventHandler(this.pushYud_Click);
            // 
            // pushKaf
            // 
            this.pushKaf.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushKaf.Location = new System.Drawing.Point(309, 422);
            this.pushKaf.Name = "pushKaf";
            this.pushKaf.Size = new System.Drawing.Size(24, 23);
            this.pushKaf.TabIndex = 51;
            this.pushKaf.Text = "כ";
            this.pushKaf.UseVisualStyleBackColor = false;
            this.pushKaf.Click += new System.EventHandler(this.pushKaf_Click);
            // 
            // pushLamed
            // 
            this.pushLamed.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushLamed.Location = new System.Drawing.Point(610, 451);
            this.pushLamed.Name = "pushLamed";
            this.pushLamed.Size = new System.Drawing.Size(24, 23);
            this.pushLamed.TabIndex = 52;
            this.pushLamed.Text = "ל";
            this.pushLamed.UseVisualStyleBackColor = false;
            this.pushLamed.Click += new System.EventHandler(this.pushLamed_Click);
            // 
            // pushMem
            // 
            this.pushMem.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushMem.Location = new System.Drawing.Point(580, 451);
            this.pushMem.Name = "pushMem";
            this.pushMem.Size = new System.Drawing.Size(24, 23);
            this.pushMem.TabIndex = 53;
            this.pushMem.Text = "מ";
            this.pushMem.UseVisualStyleBackColor = false;
            this.pushMem.Click += new System.EventHandler(this.pushMem_Click);
            // 
            // pushNun
            // 
            this.pushNun.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushNun.Location = new System.Drawing.Point(550, 451);
            this.pushNun.Name = "pushNun";
            this.pushNun.Size = new System.Drawing.Size(24, 23);
            this.pushNun.TabIndex = 54;
            this.pushNun.Text = "נ";
            this.pushNun.UseVisualStyleBackColor = false;
            this.pushNun.Click += new System.EventHandler(this.pushNun_Click);
            // 
            // pushSamekh
            // 
            this.pushSamekh.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushSamekh.Location = new System.Drawing.Point(519, 451);
            this.pushSamekh.Name = "pushSamekh";
            this.pushSamekh.Size = new System.Drawing.Size(24, 23);
            this.pushSamekh.TabIndex = 55;
            this.pushSamekh.Text = "ס";
            this.pushSamekh.UseVisualStyleBackColor = false;
            this.pushSamekh.Click += new System.EventHandler(this.pushSamekh_Click);
            // 
            // pushAyin
            // 
            this.pushAyin.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushAyin.Location = new System.Drawing.Point(489, 451);
            this.pushAyin.Name = "pushAyin";
            this.pushAyin.Size = new System.Drawing.Size(24, 23);
            this.pushAyin.TabIndex = 56;
            this.pushAyin.Text = "ע";
            this.pushAyin.UseVisualStyleBackColor = false;
            this.pushAyin.Click += new System.EventHandler(this.pushAyin_Click);
            // 
            // pushPe
            // 
            this.pushPe.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.pushPe.Location = new System.Drawing.Point(459, 451);
            this.pushPe.Name = "pushPe";
            this.pushPe.Size = new System.Drawing.Size(24, 23);
            this.pushPe.TabIndex = 57;
            this.pushPe.Text = "פ";
            this.pushPe.UseVisualStyleBackColor = false;
            this.pushPe.Click += new System.EventHandler(this.pushPe_Click);
            // 
            // radioPa3al
            // 
            this.radioPa3al.AutoSize = true;
            this.radioPa3al.Checked = true;
            this.radioPa3al.Location = new System.Drawing.Point(217, 35);
            this.radioPa3al.Name = "radioPa3al";
            this.radioPa3al.Size = new System.Drawing.Size(91, 17);
            this.radioPa3al.TabIndex = 64;
            this.radioPa3al.TabStop = true;
            this.radioPa3al.Text = "Pa3al (Active)";
            this.radioPa3al.UseVisualStyleBackColor = true;
            this.radioPa3al.CheckedChanged += new System.EventHandler(this.radioPa3al_CheckedChanged);
            // 
            // radioPi3el
            // 
            this.radioPi3el.AutoSize = true;
            this.radioPi3el.Location = new System.Drawing.Point(348, 35);
            this.radioPi3el.Name = "radioPi3el";
            this.radioPi3el.Size = new System.Drawing.Size(87, 17);
            this.radioPi3el.TabIndex = 65;
            this.radioPi3el.Text = "Pi3el (Active)";
            this.radioPi3el.UseVisualStyleBackColor = true;
            this.radioPi3el.CheckedChanged += new System.EventHandler(this.radioPi3el_CheckedChanged);
            // 
            // radioHitpa3el
            // 
            this.radioHitpa3el.AutoSize = true;
            this.radioHitpa3el.Location = new System.Drawing.Point(348, 87);
            this.radioHitpa3el.Name = "radioHitpa3el";
            this.radioHitpa3el.Size = new System.Drawing.Size(117, 17);
            this.radioHitpa3el.TabIndex = 67;
            this.radioHitpa3el.Text = "Hitpa3el (Reflexive)";
            this.radioHitpa3el.UseVisualStyleBackColor = true;
            this.radioHitpa3el.CheckedChanged += new System.EventHandler(this.radioHitpa3el_CheckedChanged);
            // 
            // radioHif3il
            // 
            this.radioHif3il.AutoSize = true;
            this.radioHif3il.Location = new System.Drawing.Point(488, 35);
            this.radioHif3il.Name = "radioHif3il";
            this.radioHif3il.Size = new System.Drawing.Size(87, 17);
            this.radioHif3il.TabIndex = 66;
            this.radioHif3il.Text = "Hif3il (Active)";
            this.radioHif3il.UseVisualStyleBackColor = true;
            this.radioHif3il.CheckedChanged += new System.EventHandler(this.radioHif3il_CheckedChanged);
            // 
            // lblBinyan
            // 
            this.lblBinyan.AutoSize = true;
            this.lblBinyan.Location = new System.Drawing.Point(16, 398);
            this.lblBinyan.Name = "lblBinyan";
            this.lblBinyan.Size = new System.Drawing.Size(0, 13);
            this.lblBinyan.TabIndex = 68;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(214, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 13);
            this.label1.TabIndex = 69;
            this.label1.Text = "G-Stem (Basic Forms)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(345, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 13);
            this.label2.TabIndex = 70;
            this.label2.Text = "D-Stem (Intense Forms)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(485, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(129, 13);
            this.label3.TabIndex = 71;
            this.label3.Text = "H-Stem (Causative Forms)";
            // 
            // radioPu3al
            // 
            this.radioPu3al.AutoSize = true;
            this.radioPu3al.Enabled = false;
            this.radioPu3al.Location = new System.Drawing.Point(348, 61);
            this.radioPu3al.Name = "radioPu3al";
            this.radioPu3al.Size = new System.Drawing.Size(98, 17);
            this.radioPu3al.TabIndex = 72;
            this.radioPu3al.Text = "Pu3al (Passive)";
            this.radioPu3al.UseVisualStyleBackColor = true;
            // 
            // radioNif3al
            // 
            this.radioNif3al.AutoSize = true;
            this.radioNif3al.Location = new System.Drawing.Point(217, 87);
            this.radioNif3al.Name = "radioNif3al";
            this.radioNif3al.Size = new System.Drawing.Size(105, 17);
            this.radioNif3al.TabIndex = 73;
            this.radioNif3al.Text = "Nif3al (Reflexive)";
            this.radioNif3al.UseVisualStyleBackColor = true;
            this.radioNif3al.CheckedChanged += new System.EventHandler(this.radioNif3al_CheckedChanged);
            // 
            // radioPa3ul
            // 
            this.radioPa3ul.AutoSize = true;
            this.radioPa3ul.Location = new System.Drawing.Point(217, 61);
            this.radioPa3ul.Name = "radioPa3ul";
            this.radioPa3ul.Size = new System.Drawing.Size(98, 17);
            this.radioPa3ul.TabIndex = 74;
            this.radioPa3ul.Text = "Pa3ul (Passive)";
            this.radioPa3ul.UseVisualStyleBackColor = true;
            // 
            // radioHuf3al
            // 
            this.radioHuf3al.AutoSize = true;
            this.radioHuf3al.Enabled = false;
            this.radioHuf3al.Location = new System.Drawing.Point(488, 61);
            this.radioHuf3al.Name = "radioHuf3al";
            this.radioHuf3al.Size = new System.Drawing.Size(102, 17);
            this.radioHuf3al.TabIndex = 76;
            this.radioHuf3al.Text = "Huf3al (Passive)";
            this.radioHuf3al.UseVisualStyleBackColor = true;
            // 
            // lblRelease
            // 
            this.lblRelease.AutoSize = true;
            this.lblRelease.Location = new System.Drawing.Point(12, 460);
            this.lblRelease.Name = "lblRelease";
            this.lblRelease.Size = new System.Drawing.Size(0, 13);
            this.lblRelease.TabIndex = 77;
            // 
            // HebrewConjugator
            // 
            this.AcceptButton = this.pushConjugate;
            this.CancelButton = this.pushClear;
            this.ClientSize = new System.Drawing.Size(650, 486);
            this.Controls.Add(this.lblRelease);
            this.Controls.Add(this.radioHuf3al);
            this.Controls.Add(this.radioPa3ul);
            this.Controls.Add(this.radioNif3al);
            this.Controls.Add(this.radioPu3al);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblBinyan);
            this.Controls.Add(this.radioHitpa3el);
            this.Controls.Add(this.radioHif3il);
            this.Controls.Add(this.radioPi3el);
            this.Controls.Add(this.radioPa3al);
            this.Controls.Add(this.pushLamed);
            this.Controls.Add(this.pushMem);
            this.Controls.Add(this.pushNun);
            this.Controls.Add(this.pushSamekh);
            this.Controls.Add(this.pushAyin);
            this.Controls.Add(this.pushPe);
            this.Controls.Add(this.pushGimel);
            this.Controls.Add(this.pushHe);
            this.Controls.Add(this.pushZayin);
            this.Controls.Add(this.pushTet);
            this.Controls.Add(this.pushShin);
            this.Controls.Add(this.pushTaw);
            this.Controls.Add(this.pushYud);
            this.Controls.Add(this.pushKaf);
            this.Controls.Add(this.pushAlef);
            this.Controls.Add(this.pushBet);
            this.Controls.Add(this.pushDalet);
            this.Controls.Add(this.pushWaw);
            this.Controls.Add(this.pushHet);
            this.Controls.Add(this.pushResh);
            this.Controls.Add(this.pushTsadi);
            this.Controls.Add(this.pushQuf);
            this.Controls.Add(this.pushClear);
            this.Controls.Add(this.pushConjugate);
            this.Controls.Add(this.textInfinitive);
            this.Controls.Add(this.textBox9);
            this.Controls.Add(this.textRoot);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "HebrewConjugator";
            this.Text = "Hebrew Conjugator";
            this.Load += new System.EventHandler(this.HebrewConjugator_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPresentTense.ResumeLayout(false);
            this.tabPresentTense.PerformLayout();
            this.tabPerfectTense.ResumeLayout(false);
            this.tabPerfectTense.PerformLayout();
            this.tabImperfectTense.ResumeLayout(false);
            this.tabImperfectTense.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// CheckedChanged fires for the button being unchecked as well as for the one being
        /// checked, so a switch between two wired buttons can run Conjugate twice. Each run rereads
        /// the Checked flags at that moment.
        /// </summary>
        private void radioPa3al_CheckedChanged(object sender, System.EventArgs e)
        {
            Conjugate(textRoot.Text);
        }

        /// <summary>
        /// Same refresh as the Pa3al handler. With an empty or partial root Conjugate returns at
        /// once, so switching patterns before a full root is typed changes nothing on screen.
        /// </summary>
        private void radioPi3el_CheckedChanged(object sender, System.EventArgs e)
        {
            Conjugate(textRoot.Text);
        }

        private void radioHif3il_CheckedChanged(object sender, System.EventArgs e)
        {
            Conjugate(textRoot.Text);
        }

        private void radioHitpa3el_CheckedChanged(object sender, System.EventArgs e)
        {
            Conjugate(textRoot.Text);
        }

        private void radioNif3al_CheckedChanged(object sender, System.EventArgs e)
        {
            Conjugate(textRoot.Text);
        }

        /// <summary>
        /// Runs once, when the form is first loaded after construction.
        /// </summary>
        private void HebrewConjugator_Load(object sender, System.EventArgs e)
        {
            Initialisation();
        }

        private void Initialisation()
        {
            // The text comes from Release.GetRelease().
            lblRelease.Text = Release.GetRelease();
        }

        /// <summary>
        /// Disposes the components container when disposing is true and the container is non-null,
        /// then lets the Form base class dispose its controls and window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
