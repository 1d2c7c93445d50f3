/*
 * Edits a character's classes on the form and recomputes everything that depends on class levels.
 * Classes are loaded from an XML file by addClassMenuItem_Click, which trims the class's tables,
 * adds the class, redraws the list with ClassesToList and passes the class to NewClassAdded to
 * promote matching skills and build its magic tab. Each level spinner in the list raises
 * classLevel_ValueChanged, which grants feats, abilities, hit points and skill points, writes
 * charLevel and then calls CalculateLevelFigures. Derived values pass between methods as text in
 * form controls, so a method that parses a box must run after the method that fills it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DalbeRa.d20Lib;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

using GlacialComponents.Controls;

using WeifenLuo.WinFormsUI.Docking;


namespace DalbeRa.SagaManager
{
    public partial class CharacterEdit : DockContent, IEdit<Character>
    {

        #region Class List

        /// <summary>
        /// Rebuilds the class list from character.Classes, one row per class with a level spinner
        /// in the second column. The spinner's Tag points at its row and the row's Tag at the
        /// class, which is how classLevel_ValueChanged and ListToClasses get back to the CharClass.
        /// classDesc ends up holding every class description joined with no separator.
        /// </summary>
        private void ClassesToList()
        {
            classList.Items.Clear();
            classDesc.Text = "";
            foreach (CharClass cc in character.Classes)
            {
                GLItem item = classList.Items.Add(cc.Name);
                item.Tag = cc;
                NumericUpDown num = new NumericUpDown();
                num.Tag = item;
                num.Value = cc.Level;
                num.Maximum = 20;
                num.Minimum = 0;
                // The handler is attached after Value is set, so filling the list does not count
                // as a level change and grants nothing.
                num.ValueChanged += new EventHandler(classLevel_ValueChanged);
                num.TextAlign = HorizontalAlignment.Center;
                item.SubItems[1].Control = num;

                classDesc.Text += cc.Description;
                
            }
            classList.Invalidate();
        }

        /// <summary>
        /// Applies one change of a class's level spinner. A rise appends one hit-point entry and
        /// one skill-point entry to the class and copies the class's feats and special abilities
        /// whose Level equals the new level; any other change removes the last entry from each list
        /// if present. Both paths write charLevel as the sum of class levels plus the race's level
        /// adjustment before CalculateLevelFigures, which reads it.
        /// </summary>
        private void classLevel_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown num = sender as NumericUpDown;
            GLItem item = num.Tag as GLItem;
            CharClass cc = item.Tag as CharClass;

                if (cc.Level < Convert.ToInt32(num.Value))
                {
                    // Taken before cc.Level changes, so a zero here means this rise is the
                    // character's first level across all classes.
                    int levelsBefore = character.Classes.Sum(c => c.Level);
                    cc.Level = (int)num.Value;

                    int totalLevels = 0;
                    foreach (CharClass c in character.Classes)
                    {
                        totalLevels += c.Level;
                    }
                    // Only entries whose Level equals the new level match, so going from 2 to 5 in
                    // one step adds only the level-5 feats.
                    foreach (Feat f in cc.Feats)
                    {
                        if (f.Level == cc.Level)
                        {
                            character.Feats.Add(f);
                        }
                    }
                    // Redraws the feat list so the added feats show; SpecialAbilitiesToList below
                    // does the same for abilities.
                    FeatsToList();
                    foreach (SpecialAbility sa in cc.SpecialAbilities)
                    {
                        if (sa.Level == cc.Level)
                        {
                            character.SpecialAbilities.Add(sa);
                        }
                    }
                    SpecialAbilitiesToList();
                    // The first level is the one taken when no class level stood before it; the
                    // shown total also counts the race's level adjustment.
                    if (levelsBefore == 0)
                    {
                        // The first level gets the full hit die: a d8 class starts with 8 plus the
                        // Con modifier read from conModAbil.
                        cc.HPList.Add(new HitPoints(cc.HitDie, Convert.ToInt32(conModAbil.Text)));
                    }
                    else
                    {
                        Random ran = new Random();
                        // Random.Next excludes its upper bound, hence HitDie + 1: for a d8 this
                        // yields 1 to 8.
                        int i = ran.Next(1, cc.HitDie + 1);
                        // The Con modifier is stored with the entry as it stands now, so
                        // CalculateHitPoints sums the values captured at each level-up.
                        cc.HPList.Add(new HitPoints(i, Convert.ToInt32(conModAbil.Text)));
                    }
                    if (levelsBefore == 0)
                    {
                        // First-level skill points are four times (class modifier + Int modifier)
                        // plus the race's first-level extra. With modifier 2, Int +1 and no extra:
                        // (2 + 1) * 4 = 12, stored as SP 11 and IntelligencePoints 1, which
                        // CalculateMaxSkillPoints adds back to 12.
                        int spendPoints = (cc.SkillPointModifier + Convert.ToInt32(intModAbil.Text)) * 4 + cRace.Level1ExtraSkillPoints;
                        cc.SPList.Add(new SkillPoints(spendPoints - Convert.ToInt32(intModAbil.Text), Convert.ToInt32(intModAbil.Text)));
                    }
                    else
                    {
                        // Later levels store the class modifier plus the race's per-level extra,
                        // with the Int modifier kept apart: modifier 2, extra 0 and Int +1 give 3
                        // points for the level.
                        cc.SPList.Add(new SkillPoints(cc.SkillPointModifier + cRace.Level2UpExtraSkillPoints, Convert.ToInt32(intModAbil.Text)));
                    }
                    totalLevels += character.Race.LevelAdjustment;
                    charLevel.Text = totalLevels.ToString();
                }
                else
                {
                    //take some levels off
                    cc.Level = (int)num.Value;

                    // Sums levels after the drop; as in the rise branch, the race's level
                    // adjustment is added before charLevel is written.
                    int totalLevels = 0;
                    foreach (CharClass c in character.Classes)
                    {
                        totalLevels += c.Level;
                    }
                    totalLevels += character.Race.LevelAdjustment;
                    charLevel.Text = totalLevels.ToString();

                    // Only the last hit-point and skill-point entries are removed, one of each per
                    // call; feats and special abilities granted earlier stay on the character.
                    if (cc.HPList.Count > 0)
                    {
                        cc.HPList.RemoveAt(cc.HPList.Count - 1);
                    }
                    if (cc.SPList.Count > 0)
                    {
                        cc.SPList.RemoveAt(cc.SPList.Count - 1);
                    }
                }
            // Runs on both paths, after charLevel holds the new total.
            CalculateLevelFigures(cc);
        }

        /// <summary>
        /// The figures that follow the class levels once charLevel holds the new total: max ranks,
        /// base attack, base saves, hit points, skill points and the class's magic tab.
        /// </summary>
        private void CalculateLevelFigures(CharClass cc)
        {
            // Max ranks are the class level total plus 3, and cross-class ranks are half of that
            // as a float: 4 levels give 7 and 3.5. The race's level adjustment is not counted
            // here.
            float total = 3;
            foreach (CharClass c in character.Classes)
            {
                total += c.Level;
            }
            maxRanks.Text = total.ToString();
            maxCrossClassRanks.Text = Convert.ToString(total / 2);
            CalculateBAB();
            CalculateBaseFortSave();
            CalculateBaseRefSave();
            CalculateBaseWillSave();
            CalculateHitPoints();
            CalculateMaxSkillPoints();
            // AdjustMagicTab comes last and touches only cc's own tab.
            AdjustMagicTab(cc);
        }

        /// <summary>
        /// Prepares a newly added class: cuts its five per-level tables to 20 entries, turns
        /// matching character skills into class skills, refreshes the class-derived figures and,
        /// for a magic class, builds a tab named after the class that holds the spell control its
        /// flags choose.
        /// </summary>
        private void NewClassAdded(CharClass cc)
        {
            // RemoveRange(0, ...) drops entries from the front and keeps the last 20. When called
            // from addClassMenuItem_Click, SpellsKnown and SpellsPerDay have already been cut to
            // their first 20, so only the other three tables can change here. Twenty entries cover
            // the spinner's levels 1 to 20, which AdjustMagicTab reads at index Level - 1.
            if (cc.SpellsKnown.Count > 20)
            {
                cc.SpellsKnown.RemoveRange(0, cc.SpellsKnown.Count - 20);
            }
            if (cc.SpellsPerDay.Count > 20)
            {
                cc.SpellsPerDay.RemoveRange(0, cc.SpellsPerDay.Count - 20);
            }
            if (cc.SpellsKnownAllLevels.Count > 20)
            {
                cc.SpellsKnownAllLevels.RemoveRange(0, cc.SpellsKnownAllLevels.Count - 20);
            }
            if (cc.PointsPerDay.Count > 20)
            {
                cc.PointsPerDay.RemoveRange(0, cc.PointsPerDay.Count - 20);
            }
            if (cc.MaxLevelKnown.Count > 20)
            {
                cc.MaxLevelKnown.RemoveRange(0, cc.MaxLevelKnown.Count - 20);
            }

            // Skills are matched to the class's skills by Name. A skill that was cross-class has
            // its Ranks halved as it becomes a class skill, which keeps the rank shown by
            // SkillsToList the same, since that method displays cross-class Ranks at half: Ranks 4
            // shows 2.0 before and 2 after.
            foreach (Skill skill in character.Skills)
            {
                foreach (Skill classSkill in cc.Skills)
                {
                    if (skill.Name == classSkill.Name)
                    {
                        if (skill.ClassSkill == false)
                        {
                            skill.Ranks = skill.Ranks / 2;
                        }
                        skill.ClassSkill = true;
                    }
                }
            }
            CalculateBAB();
            CalculateBaseFortSave();
            CalculateBaseRefSave();
            CalculateBaseWillSave();
            CalculateHitPoints();
            CalculateMaxSkillPoints();

            if (cc.IsMagic)
            {
                // The constructor argument sets only the tab's text. tp.Name, set in the branches
                // below, is the key that AdjustMagicTab and removeClassMenuItem_Click use to find
                // the tab.
                TabPage tp = new TabPage(cc.Name);
                int keyAbilityMod = 0;
                // Picks the modifier text box for the class's key ability; any other value leaves
                // the modifier at 0.
                switch (cc.KeyAbility)
                {
                    case Abilities.CHA:
                        keyAbilityMod = Convert.ToInt32(chaModAbil.Text);
                        break;
                    case Abilities.CON:
                        keyAbilityMod = Convert.ToInt32(conModAbil.Text);
                        break;
                    case Abilities.DEX:
                        keyAbilityMod = Convert.ToInt32(dexModAbil.Text);
                        break;
                    case Abilities.INT:
                        keyAbilityMod = Convert.ToInt32(intModAbil.Text);
                        break;
                    case Abilities.STR:
                        keyAbilityMod = Convert.ToInt32(strModAbil.Text);
                        break;
                    case Abilities.WIS:
                        keyAbilityMod = Convert.ToInt32(wisModAbil.Text);
                        break;
                    default:
                        break;
                }
                // Each flag adds its own control, and every control is named after the class so
                // AdjustMagicTab can fetch it with tp.Controls[cc.Name].
                if (cc.UsePerDay)
                {
                    AsWizard aw = new AsWizard(cc, saga);
                    aw.KeyAbility.Text = cc.KeyAbility.ToString();                    
                    aw.Name = cc.Name; //control name
                    // AdjustMagicTab uses the key modifier for bonus spells at levels 0 and 1.
                    aw.KeyAbilityMod = keyAbilityMod;
                    tp.Name = cc.Name;
                    tp.Controls.Add(aw);
                }
                if (cc.UsePerDayAndKnown)
                {
                    AsSorcerer asr = new AsSorcerer(cc, saga);
                    asr.KeyAbility.Text = cc.KeyAbility.ToString();                    
                    asr.Name = cc.Name;
                    asr.KeyAbilityMod = keyAbilityMod;
                    tp.Name = cc.Name;
                    tp.Controls.Add(asr);
                }
                if (cc.UsePoints)
                {
                    AsPsion ap = new AsPsion(cc, saga);
                    ap.KeyAbility.Text = cc.KeyAbility.ToString();
                    ap.Name = cc.Name;
                    ap.KeyAbilityMod = keyAbilityMod;
                    tp.Name = cc.Name;
                    tp.Controls.Add(ap);
                }
                // The tab is added even when none of the three flags is set.
                characterTab.TabPages.Add(tp);
                characterTab.Invalidate();
            }
        }

        /// <summary>
        /// goes through all the base attack numbers and creates base attack bonus 
        /// </summary>
        private void CalculateBAB()
        {
            // Each class adds its level times its attack multiplier, truncated per class: two
            // classes at level 1 with multiplier 0.5 each add 0, where the combined 1.0 would have
            // given 1.
            int ba = 0;
            foreach (CharClass c in character.Classes)
            {
                ba += (int)(c.Level * c.BaseAttackMultiplier);
            }
            baseAttack.Text = ba.ToString();
            // Writes the iterative attacks, each 5 lower, while they stay above 0: a bonus of 11
            // shows "11 / 6 / 1" and a bonus of 5 shows just "5".
            while ((ba = ba - 5) > 0)
            {
                baseAttack.Text += " / " + ba;
            }
            // Both of these calls read the baseAttack text written just above, so they must come
            // after it.
            CalculateGrapple();
            CalculateWeaponAttackBonus();
        }

        /// <summary>
        /// Grapple is the highest base attack, parsed from the start of baseAttack, plus the
        /// Strength modifier, the size modifier and the misc spinner.
        /// </summary>
        private void CalculateGrapple()
        {
            int gSize = 0;
            int maxBaseBonus = 0;

            // Takes the first two characters when the text is longer than one: "11 / 6 / 1" gives
            // "11", and "6 / 1" gives "6 ", which Convert.ToInt32 accepts because trailing white
            // space is allowed. A single character such as "0" is read as is.
            if (baseAttack.Text.Length > 1)
            {
                maxBaseBonus = Convert.ToInt32(baseAttack.Text.Substring(0, 2));
            }
            else
            {
                maxBaseBonus = Convert.ToInt32(baseAttack.Text.Substring(0, 1));
            }
            int strength = Convert.ToInt32(strModAbil.Text);
            // A size outside the nine listed gets a modifier of 0.
            switch (character.Size)
            {
                case d20Lib.Size.Colossal:
                    gSize = 16;
                    break;
                case d20Lib.Size.Gargantuan:
                    gSize = 12;
                    break;
                case d20Lib.Size.Huge:
                    gSize = 8;
                    break;
                case d20Lib.Size.Large:
                    gSize = 4;
                    break;
                case d20Lib.Size.Medium:
                    gSize = 0;
                    break;
                case d20Lib.Size.Small:
                    gSize = -4;
                    break;
                case d20Lib.Size.Tiny:
                    gSize = -8;
                    break;
                case d20Lib.Size.Diminutive:
                    gSize = -12;
                    break;
                case d20Lib.Size.Fine:
                    gSize = -16;
                    break;
                default:
                    gSize = 0;
                    break;
            }

            grappleSizeMod.Text = gSize.ToString();
            int m = (int)grappleMiscMod.Value;
            // Example: base 6, Strength +2, Large +4 and misc 0 give a grapple of 12.
            int total = maxBaseBonus + strength + gSize + m;
            grappleTotal.Text = total.ToString();
        }

        /// <summary>
        /// creates the base character fortitude save based on the character's 
        /// classes
        /// </summary>
        private void CalculateBaseFortSave()
        {
            // Each class adds its own base save: a good save gives level / 2 + 2 and a poor one
            // level / 3, both with integer division. A level-5 class gives 4 if good and 1 if
            // poor; two good-save classes each add their +2, and a class at level 0 with a good
            // save still adds 2.
            int fortBaseSave = 0;
            foreach (CharClass c in character.Classes)
            {
                if (c.FortitudeGood) { 
                    int score = (c.Level / 2) + 2;
                    fortBaseSave += score;
                }
                else
                {
                    int bad = c.Level / 3;
                    fortBaseSave += bad;
                }
                
            }
            fortBase.Text = fortBaseSave.ToString();
        }

        /// <summary>
        /// creates the base character reflex save based on the character's 
        /// classes
        /// </summary>
        private void CalculateBaseRefSave()
        {
            // Same formula as the Fortitude save, chosen by ReflexGood.
            int refBaseSave = 0;
            foreach (CharClass c in character.Classes)
            {
                if (c.ReflexGood)
                {
                    int score = (c.Level / 2) + 2;
                    refBaseSave += score;
                }
                else
                {
                    int bad = c.Level / 3;
                    refBaseSave += bad;
                }
            }
            refBase.Text = refBaseSave.ToString();
        }

        /// <summary>
        /// creates the base character will save based on the character's classes
        /// </summary>
        private void CalculateBaseWillSave()
        {
            // Same formula as the Fortitude save, chosen by WillGood.
            int willBaseSave = 0;
            foreach (CharClass c in character.Classes)
            {
                if (c.WillGood)
                {
                    int score = (c.Level / 2) + 2;
                    willBaseSave += score;
                }
                else
                {
                    int bad = c.Level / 3;
                    willBaseSave += bad;
                }
                
            }
            willBase.Text = willBaseSave.ToString();
        }

        private void CalculateHitPoints()
        {
            // Sums every stored entry of every class, each with the Con bonus captured when it was
            // added.
            int hp = 0;
            foreach (CharClass c in character.Classes)
            {
                foreach (HitPoints h in c.HPList)
                {
                    hp += h.HP + h.ConBonus;
                }
            }
            totalHP.Text = hp.ToString();
        }

        private void CalculateMaxSkillPoints()
        {
            // While charLevel reads 0 the total stays 0; otherwise every class's entries add SP
            // plus IntelligencePoints. charLevel.Text must already hold a number, since it is
            // parsed once for each class.
            int skillPoints = 0;
            foreach (CharClass c in character.Classes)
            {
                if (Convert.ToInt32(charLevel.Text) == 0)
                {
                    skillPoints = 0;
                }
                else
                {
                    foreach (SkillPoints s in c.SPList)
                    {
                        skillPoints += s.SP + s.IntelligencePoints;
                    }
                }
            }
            maxSkillPoints.Text = skillPoints.ToString();
        }

        /// <summary>
        /// Rebuilds character.Classes from the rows in list order, copying each spinner's value
        /// back into its class's Level; a class whose row has been removed from the list drops out
        /// of the character.
        /// </summary>
        private void ListToClasses()
        {
            character.Classes.Clear();
            foreach (GLItem item in classList.Items)
            {
                CharClass cc = item.Tag as CharClass;
                NumericUpDown num = item.SubItems[1].Control as NumericUpDown;
                cc.Level = (int)num.Value;
                character.Classes.Add(cc);
            }
        }

        /// <summary>
        /// Refreshes cc's magic tab from the row of each per-level table at index Level - 1, so
        /// level 1 reads entry 0 and level 20 reads entry 19. At level 0 nothing is written and the
        /// controls keep their previous values. The tab and the control are looked up by the class
        /// name set in NewClassAdded.
        /// </summary>
        private void AdjustMagicTab(CharClass cc)
        {
            if (cc.IsMagic)
            {
                TabPage tp = characterTab.TabPages[cc.Name];
                if (cc.UsePerDay)
                {
                    AsWizard aw = (AsWizard)tp.Controls[cc.Name];
                    if (cc.Level > 0)
                    {
                        // Levels 0 and 1 are filled only when their Active flag is set, and then
                        // get the bonus spells for the key modifier from
                        // Helper.CalculateBonusSpells; an inactive level leaves its box as it was.
                        // Levels 2 to 9 show the table figures unchanged.
                        if (cc.SpellsPerDay[cc.Level - 1].ZeroActive == true)
                        {
                            aw.ZeroPerDay.Text = (cc.SpellsPerDay[cc.Level - 1].ZeroLevel + Helper.CalculateBonusSpells(aw.KeyAbilityMod, 0)).ToString();
                        }
                        if (cc.SpellsPerDay[cc.Level - 1].FirstActive == true)
                        {
                            aw.FirstPerDay.Text = (cc.SpellsPerDay[cc.Level - 1].FirstLevel + Helper.CalculateBonusSpells(aw.KeyAbilityMod, 1)).ToString();
                        }
                        aw.SecondPerDay.Text = cc.SpellsPerDay[cc.Level - 1].SecondLevel.ToString();
                        aw.ThirdPerDay.Text = cc.SpellsPerDay[cc.Level - 1].ThirdLevel.ToString();
                        aw.FourthPerDay.Text = cc.SpellsPerDay[cc.Level - 1].FourthLevel.ToString();
                        aw.FifthPerDay.Text = cc.SpellsPerDay[cc.Level - 1].FifthLevel.ToString();
                        aw.SixthPerDay.Text = cc.SpellsPerDay[cc.Level - 1].SixthLevel.ToString();
                        aw.SeventhPerDay.Text = cc.SpellsPerDay[cc.Level - 1].SeventhLevel.ToString();
                        aw.EighthPerDay.Text = cc.SpellsPerDay[cc.Level - 1].EighthLevel.ToString();
                        aw.NinthPerDay.Text = cc.SpellsPerDay[cc.Level - 1].NinthLevel.ToString();
                    }
                }
                if (cc.UsePerDayAndKnown)
                {
                    AsSorcerer asr = (AsSorcerer)tp.Controls[cc.Name];
                    if (cc.Level > 0)
                    {
                        // Known and per-day counts come straight from the tables, with no bonus
                        // spells added.
                        asr.ZeroKnown.Text = cc.SpellsKnown[cc.Level - 1].ZeroLevel.ToString();
                        asr.FirstKnown.Text = cc.SpellsKnown[cc.Level - 1].FirstLevel.ToString();
                        asr.SecondKnown.Text = cc.SpellsKnown[cc.Level - 1].SecondLevel.ToString();
                        asr.ThirdKnown.Text = cc.SpellsKnown[cc.Level - 1].ThirdLevel.ToString();
                        asr.FourthKnown.Text = cc.SpellsKnown[cc.Level - 1].FourthLevel.ToString();
                        asr.FifthKnown.Text = cc.SpellsKnown[cc.Level - 1].FifthLevel.ToString();
                        asr.SixthKnown.Text = cc.SpellsKnown[cc.Level - 1].SixthLevel.ToString();
                        asr.SeventhKnown.Text = cc.SpellsKnown[cc.Level - 1].SeventhLevel.ToString();
                        asr.EighthKnown.Text = cc.SpellsKnown[cc.Level - 1].EighthLevel.ToString();
                        asr.NinthKnown.Text = cc.SpellsKnown[cc.Level - 1].NinthLevel.ToString();
                        

                        asr.ZeroPerDay.Text = cc.SpellsPerDay[cc.Level - 1].ZeroLevel.ToString();
                        asr.FirstPerDay.Text = cc.SpellsPerDay[cc.Level - 1].FirstLevel.ToString();
                        asr.SecondPerDay.Text = cc.SpellsPerDay[cc.Level - 1].SecondLevel.ToString();
                        asr.ThirdPerDay.Text = cc.SpellsPerDay[cc.Level - 1].ThirdLevel.ToString();
                        asr.FourthPerDay.Text = cc.SpellsPerDay[cc.Level - 1].FourthLevel.ToString();
                        asr.FifthPerDay.Text = cc.SpellsPerDay[cc.Level - 1].FifthLevel.ToString();
                        asr.SixthPerDay.Text = cc.SpellsPerDay[cc.Level - 1].SixthLevel.ToString();
                        asr.SeventhPerDay.Text = cc.SpellsPerDay[cc.Level - 1].SeventhLevel.ToString();
                        asr.EighthPerDay.Text = cc.SpellsPerDay[cc.Level - 1].EighthLevel.ToString();
                        asr.NinthPerDay.Text = cc.SpellsPerDay[cc.Level - 1].NinthLevel.ToString();
                    }
                }
                if (cc.UsePoints)
                {
                    AsPsion ap = (AsPsion)tp.Controls[cc.Name];
                    if (cc.Level > 0)
                    {
                        // Points per day add the race's ExtraSpellPoints to the table figure: 7
                        // points at this level with 2 extra show 9.
                        int baseNumber = cc.PointsPerDay[cc.Level - 1].Amount;
                        int total = baseNumber + character.Race.ExtraSpellPoints;
                        ap.PointsPerDay.Text = total.ToString();
                        ap.MaxLevel.Text = cc.MaxLevelKnown[cc.Level - 1].Amount.ToString();
                        ap.NumberKnown.Text = cc.SpellsKnownAllLevels[cc.Level - 1].Amount.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// occurs when a class is added from the file menu and the options portion is seleced.
        /// This portion adds a new class to the list of classes available to the character
        /// </summary>
        private void addClassMenuItem_Click(object sender, EventArgs e)
        {
            //let's show an openFileDialog and take in the file
            OpenFileDialog ofd = new OpenFileDialog();
            // A cancelled dialog adds nothing.
            if (ofd.ShowDialog() != DialogResult.OK) return;
            // Any exception from opening or reading the file, or from the steps that follow up to
            // NewClassAdded, ends in the message box.
            try
            {
                CharClass cc;
                // FileMode.Open needs the file to exist; the using block closes the stream before
                // the class is processed.
                using (FileStream fs = new FileStream(ofd.FileName, FileMode.Open))
                {
                    XmlSerializer x = new XmlSerializer(typeof(CharClass));
                    cc = (CharClass)x.Deserialize(fs);
                }
                
                // RemoveRange(20, ...) keeps the first 20 entries of these two tables, the
                // opposite end from the one NewClassAdded keeps for its tables.
                if (cc.SpellsKnown.Count > 20)
                {
                    cc.SpellsKnown.RemoveRange(20, cc.SpellsKnown.Count - 20);
                }
                if (cc.SpellsPerDay.Count > 20)
                {
                    cc.SpellsPerDay.RemoveRange(20, cc.SpellsPerDay.Count - 20);
                }
                
                // The class goes into cClasses, ClassesToList then redraws the rows from
                // character.Classes, and NewClassAdded builds the class's tab and figures.
                cClasses.Add(cc);
                ClassesToList();
                NewClassAdded(cc);
            }catch(Exception exc){
                MessageBox.Show("Problem loading file: " + ofd.FileName + "   " + exc.Message);
            }
        }

        /// <summary>
        /// Removes the first selected class with its magic tab and its row, rebuilds
        /// character.Classes from the remaining rows and recomputes the derived figures.
        /// </summary>
        private void removeClassMenuItem_Click(object sender, EventArgs e)
        {
            if (classList.SelectedItems.Count > 0)
            {
                // The class's magic tab goes with it; AdjustMagicTab finds tabs by the class's name.
                characterTab.TabPages.RemoveByKey(((CharClass)classList.SelectedItems[0].Tag).Name);
                classList.Items.Remove(classList.SelectedItems[0]);
                ListToClasses();
                classList.Invalidate();
                CalculateBAB();
                CalculateBaseFortSave();
                CalculateBaseRefSave();
                CalculateBaseWillSave();
                CalculateHitPoints();
                CalculateMaxSkillPoints();
                classDesc.Text = "";
                // Level total, descriptions and ranks are rebuilt from cClasses. charLevel adds
                // the race's level adjustment, while max ranks take total + 3 and cross-class
                // ranks half of that, as in CalculateLevelFigures.
                int total = 0;
                foreach (CharClass c in cClasses)
                {
                    total += c.Level;
                    classDesc.Text += c.Description;
                }
                charLevel.Text = (total + character.Race.LevelAdjustment).ToString();
                maxRanks.Text = (total + 3f).ToString();
                maxCrossClassRanks.Text = Convert.ToString((total + 3f) / 2);
            }
        }

        /// <summary>
        /// lists the character's skills in the skill list control
        /// </summary>
        private void SkillsToList()
        {
            skillsList.Items.Clear();
            // Skills are listed by name, and any skill that matches a skill of any class by Name
            // is marked as a class skill; this pass only ever sets the flag and never clears it.
            foreach (Skill s in character.Skills.OrderBy(sk => sk.Name))
            {
                foreach (CharClass c in character.Classes)
                {
                    foreach (Skill s2 in c.Skills)
                    {
                        if (s.Name == s2.Name)
                        {
                            s.ClassSkill = true;
                        }
                    }
                }
                GLItem item = skillsList.Items.Add("");
                item.Tag = s;
                // Columns: 0 class-skill check box, 1 name, 2 key ability, 3 total, 4 ranks, 5
                // ability modifier, 6 misc modifier. Each embedded control's Tag points at its
                // row.
                CheckBox cb = new CheckBox();
                cb.Checked = s.ClassSkill;
                cb.Text = "";
                cb.CheckedChanged += new EventHandler(cs_CheckedChanged);
                cb.Tag = item;
                NumericUpDown num = new NumericUpDown();
                // Class skills show Ranks in steps of 1; cross-class skills show half of Ranks in
                // steps of 0.5, so Ranks 5 shows 2.5. Each value is set before its handler is
                // attached, so building the row raises no change events.
                if (s.ClassSkill)
                {
                    num.Value = s.Ranks;
                    num.Increment = 1;
                }
                else
                {
                    num.Value = (decimal)s.Ranks / 2;
                    num.Increment = 0.5M;
                }
                num.DecimalPlaces = 1;
                num.TextAlign = HorizontalAlignment.Center;
                num.ValueChanged += new EventHandler(rank_ValueChanged);
                num.Tag = item;
                NumericUpDown num2 = new NumericUpDown();
                num2.Maximum = 1000000;
                num2.Minimum = -1000000;
                num2.Value = s.MiscModifier;
                num2.TextAlign = HorizontalAlignment.Center;                
                num2.ValueChanged += new EventHandler(misc_ValueChanged);
                num2.Tag = item;

                item.SubItems[0].Control = cb;
                item.SubItems[1].Text = s.Name;
                item.SubItems[2].Text = s.KeyAbility.ToString();
                item.SubItems[4].Control = num;
                // Matches the key ability by its enum name; a name outside the six gives a
                // modifier of "0".
                switch (s.KeyAbility.ToString())
                {
                    case "STR":
                        item.SubItems[5].Text = strModAbil.Text;
                        break;
                    case "DEX":
                        item.SubItems[5].Text = dexModAbil.Text;
                        break;
                    case "CON":
                        item.SubItems[5].Text = conModAbil.Text;
                        break;
                    case "INT":
                        item.SubItems[5].Text = intModAbil.Text;
                        break;
                    case "WIS":
                        item.SubItems[5].Text = wisModAbil.Text;
                        break;
                    case "CHA":
                        item.SubItems[5].Text = chaModAbil.Text;
                        break;
                    default:
                        item.SubItems[5].Text = "0";
                        break;
                }                
                item.SubItems[6].Control = num2;
                // The rank is truncated to a whole number: a shown 2.5 with Dex +3 and misc 1
                // totals 6.
                int total = (int)num.Value + Convert.ToInt32(item.SubItems[5].Text) + (int)num2.Value;
                item.SubItems[3].Text = total.ToString();
                if (s.ArmorCheckPenalty)
                {
                    DalbeRa.d20Lib.Armor aCheck = armorWorn.Tag as DalbeRa.d20Lib.Armor;
                    if (aCheck != null)
                    {
                        // The penalty is applied after the total above. The ValueChanged handler
                        // is already attached, so this raises misc_ValueChanged, which stores the
                        // shown value; the skill keeps its own misc, or each rebuild adds the
                        // penalty again.
                        num2.Value += aCheck.ArmorCheckPenalty;
                        s.MiscModifier -= aCheck.ArmorCheckPenalty;
                    }
                }
            }
            skillsList.Invalidate();
        }
        #endregion
    }
}
