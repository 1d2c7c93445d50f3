using System.Windows.Forms;
using DalbeRa.d20Lib;

namespace DalbeRa.SagaManager
{
    /// <summary>
    /// Tab of a class with spells known and spells per day; the sheet fills the figures for the class level.
    /// </summary>
    public partial class AsSorcerer : UserControl, IMagicTab
    {
        CharClass cc;
        SagaCentral saga;

        #region Constructors

        public AsSorcerer()
        {
            InitializeComponent();
        }
        public AsSorcerer(CharClass cc, SagaCentral saga)
        {
            this.cc = cc;
            this.saga = saga;
            InitializeComponent();
        }

        #endregion

        #region Properties
        public TextBox KeyAbility
        {
            get { return keyAbility; }
            set { keyAbility = value; }
        }

        public Label AbilityMod
        {
            get { return abilityMod; }
            set { abilityMod = value; }
        }

        int keyAbilityMod;
        /// <summary>
        /// The key ability modifier the sheet last gave this tab, also shown beside the key ability.
        /// </summary>
        public int KeyAbilityMod
        {
            get { return keyAbilityMod; }
            set
            {
                keyAbilityMod = value;
                abilityMod.Text = value.ToString();
            }
        }

        public Label ZeroPerDay
        {
            get { return zeroPerDay; }
            set { zeroPerDay = value; }
        }
        public Label FirstPerDay
        {
            get { return firstPerDay; }
            set { firstPerDay = value; }
        }
        public Label SecondPerDay
        {
            get { return secondPerDay; }
            set { secondPerDay = value; }
        }
        public Label ThirdPerDay
        {
            get { return thirdPerDay; }
            set { thirdPerDay = value; }
        }
        public Label FourthPerDay
        {
            get { return fourthPerDay; }
            set { fourthPerDay = value; }
        }
        public Label FifthPerDay
        {
            get { return fifthPerDay; }
            set { fifthPerDay = value; }
        }
        public Label SixthPerDay
        {
            get { return sixthPerDay; }
            set { sixthPerDay = value; }
        }
        public Label SeventhPerDay
        {
            get { return seventhPerDay; }
            set { seventhPerDay = value; }
        }
        public Label EighthPerDay
        {
            get { return eighthPerDay; }
            set { eighthPerDay = value; }
        }
        public Label NinthPerDay
        {
            get { return ninthPerDay; }
            set { ninthPerDay = value; }
        }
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
