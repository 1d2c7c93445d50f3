/*
 * Extends the AsWizard tab with ten spells-known labels, one per spell level 0 to 9, and exposes
 * each as a property. Both constructors run the AsWizard constructor first and then this class's
 * own InitializeComponent, which places the spells-known group beside the box the base class has
 * laid out.
 */
using System.Windows.Forms;
using DalbeRa.d20Lib;

namespace DalbeRa.SagaManager
{
    /// <summary>
    /// Tab of a class with spells known as well as spells per day; the sheet fills the figures for
    /// the class level.
    /// </summary>
    public partial class AsSorcerer : AsWizard
    {
        #region Constructors

        public AsSorcerer()
        {
            // InitializeComponent is private in each class, so this call runs only AsSorcerer's
            // layout and never the AsWizard one.
            InitializeComponent();
        }
        /// <summary>
        /// cc and saga go only to the AsWizard constructor; this class keeps neither.
        /// </summary>
        public AsSorcerer(CharClass cc, SagaCentral saga) : base(cc, saga)
        {
            InitializeComponent();
        }

        #endregion

        #region Properties
        /// <summary>
        /// Each setter only replaces the field; the label already in the group box stays on screen,
        /// so figures are changed through Text on the returned label.
        /// </summary>
        public Label ZeroKnown
        {
            get { return zeroKnown; }
            set { zeroKnown = value; }
        }
        public Label FirstKnown
        {
            get { return firstKnown; }
            set { firstKnown = value; }
        }
        public Label SecondKnown
        {
            get { return secondKnown; }
            set { secondKnown = value; }
        }
        public Label ThirdKnown
        {
            get { return thirdKnown; }
            set { thirdKnown = value; }
        }
        public Label FourthKnown
        {
            get { return fourthKnown; }
            set { fourthKnown = value; }
        }
        public Label FifthKnown
        {
            get { return fifthKnown; }
            set { fifthKnown = value; }
        }
        public Label SixthKnown
        {
            get { return sixthKnown; }
            set { sixthKnown = value; }
        }
        public Label SeventhKnown
        {
            get { return seventhKnown; }
            set { seventhKnown = value; }
        }
        public Label EighthKnown
        {
            get { return eighthKnown; }
            set { eighthKnown = value; }
        }
        public Label NinthKnown
        {
            get { return ninthKnown; }
            set { ninthKnown = value; }
        }
        #endregion
    }
}
