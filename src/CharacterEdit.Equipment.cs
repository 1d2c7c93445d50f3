/*
 * Runs the equipment part of the character editor: a context menu on the carried list equips and
 * unequips items, armor, shields and worn magic items appear in slot controls, and armor class and
 * saving throws are recomputed. Each slot control keeps the item in its Tag and the item's name in
 * its Text. Setting a slot's Text raises its TextChanged handler: for armor and shields that
 * refreshes the shown stats and calls CalculateArmorClass, and for magic slots it adds items with
 * a positive AC bonus to character.Protective. CalculateArmorClass reads the rows of
 * protectiveList rather than character.Protective, and then refreshes the skills list. Save
 * totals, the name field, loading a race from XML and the attack list handler are also here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DalbeRa.d20Lib;
using GlacialComponents.Controls;

namespace DalbeRa.SagaManager
{
    public partial class CharacterEdit : WeifenLuo.WinFormsUI.Docking.DockContent, IEdit<Character>
    {

        #region Carried Items Context Menu Events
        /// <summary>
        /// Acts only on the first selected row. After the row is removed, ListToInventory rebuilds
        /// the inventory from what is left in the list, so the list is the source for the
        /// inventory. The weight total is then recomputed and the list repainted.
        /// </summary>
        private void removeCarriedMenuItem_Click(object sender, EventArgs e)
        {
            if (carriedList.SelectedItems.Count > 0)
            {
                carriedList.Items.Remove((GLItem)carriedList.SelectedItems[0]);
                ListToInventory();
                CalculateTotalWeight();
                carriedList.Invalidate();
            }
        }
        /// <summary>
        /// Picks menu entries from the first selected row. With nothing selected all three are
        /// hidden. Otherwise Remove is shown by default. An equipped armor, weapon or magic item
        /// shows only Unequip, so an equipped item has to be unequipped before the menu offers
        /// Remove. An unequipped one shows Equip and Remove. A row whose Tag is none of the three
        /// types shows only Remove.
        /// </summary>
        private void carriedCMS_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (carriedList.SelectedItems.Count == 0)
            {
                removeCarriedMenuItem.Visible = false;
                equipCarriedMenuItem.Visible = false;
                unequipCarriedMenuItem.Visible = false;
            }
            else
            {
                removeCarriedMenuItem.Visible = true;
                equipCarriedMenuItem.Visible = false;
                unequipCarriedMenuItem.Visible = false;
                GLItem tempItem = (GLItem)carriedList.SelectedItems[0];
                // The three type tests are separate ifs, not else-if, so each test that matches
                // sets the entries again in turn.
                if (tempItem.Tag is Armor)
                {
                    Armor tempArm = (Armor)tempItem.Tag;
                    if (tempArm.Equiped)
                    {
                        unequipCarriedMenuItem.Visible = true;
                        equipCarriedMenuItem.Visible = false;
                        removeCarriedMenuItem.Visible = false;
                    }
                    else
                    {
                        unequipCarriedMenuItem.Visible = false;
                        equipCarriedMenuItem.Visible = true;
                    }
                }
                if (tempItem.Tag is Weapon)
                {
                    Weapon tempWpn = (Weapon)tempItem.Tag;
                    if (tempWpn.Equiped)
                    {
                        unequipCarriedMenuItem.Visible = true;
                        equipCarriedMenuItem.Visible = false;
                        removeCarriedMenuItem.Visible = false;
                    }
                    else
                    {
                        unequipCarriedMenuItem.Visible = false;
                        equipCarriedMenuItem.Visible = true;
                    }
                }
                if (tempItem.Tag is MagicItem)
                {
                    MagicItem tempMag = (MagicItem)tempItem.Tag;
                    if (tempMag.Equiped)
                    {
                        unequipCarriedMenuItem.Visible = true;
                        equipCarriedMenuItem.Visible = false;
                        removeCarriedMenuItem.Visible = false;
                    }
                    else
                    {
                        unequipCarriedMenuItem.Visible = false;
                        equipCarriedMenuItem.Visible = true;

                    }
                }
            }
        }
        private void equipCarriedMenuItem_Click(object sender, EventArgs e)
        {
            EquipCarriedItem();
        }
        /// <summary>
        /// The equip path depends on the item type. A magic item goes into the slot named by
        /// WhereWorn only if that slot's Text is empty. If the slot is taken, a message box appears
        /// and Equiped stays false. Armor and shields always take their slot, and whatever was
        /// there before is flagged unequipped. Weapons have no limit and are appended to
        /// character.Weapons. The final line mirrors the resulting Equiped flag into the row's
        /// check box.
        /// </summary>
        private void EquipCarriedItem()
        {
            if (carriedList.SelectedItems.Count > 0)
            {
                GLItem tempItem = (GLItem)carriedList.SelectedItems[0];

                if (tempItem.Tag is MagicItem)
                {
                    MagicItem tempMag = (MagicItem)tempItem.Tag;
                    switch (tempMag.WhereWorn)
                    {
                        case ItemWorn.Arms:
                            // A slot counts as empty when its Text is empty; the Tag is not
                            // checked. The Tag is set before the Text on purpose: assigning Text
                            // raises magicArms_TextChanged, which reads the Tag to decide whether
                            // the item joins the protective list. The other slots below follow the
                            // same order.
                            if (magicArms.Text == "")
                            {
                                magicArms.Tag = tempMag;
                                magicArms.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else
                            {
                                MessageBox.Show("You already have an item equipped on your Arms.");
                            }
                            break;
                        case ItemWorn.Body:
                            if (magicBody.Text == "")
                            {
                                magicBody.Tag = tempMag;
                                magicBody.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else
                            {
                                MessageBox.Show("You already have an item equipped on your Body.");
                            }
                            break;
                        case ItemWorn.Eyes:
                            if (magicEyes.Text == "")
                            {
                                magicEyes.Tag = tempMag;
                                magicEyes.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else
                            {
                                MessageBox.Show("You already have an item equipped on your Eyes.");
                            }
                            break;
                        case ItemWorn.Feet:
                            if (magicFeet.Text == "")
                            {
                                magicFeet.Tag = tempMag;
                                magicFeet.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else
                            {
                                MessageBox.Show("You already have an item equipped on your Feet.");
                            }
                            break;
                        case ItemWorn.Hands:
                            if (magicHands.Text == "")
                            {
                                magicHands.Tag = tempMag;
                                magicHands.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else
                            {
                                MessageBox.Show("You already have an item equipped on your Hands.");
                            }
                            break;
                        case ItemWorn.Head:
                            if (magicHead.Text == "")
                            {
                                magicHead.Tag = tempMag;
                                magicHead.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else
                            {
                                MessageBox.Show("You already have an item equipped on your Head.");
                            }
                            break;
                        case ItemWorn.Neck:
                            if (magicNeck.Text == "")
                            {
                                magicNeck.Tag = tempMag;
                                magicNeck.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else
                            {
                                MessageBox.Show("You already have an item equipped on your Neck.");
                            }
                            break;
                        // ItemWorn.None has no slot, so the item is flagged equipped but no slot
                        // Text changes. Because no TextChanged handler runs, such an item never
                        // reaches character.Protective, whatever its AC bonus.
                        case ItemWorn.None:
                            tempMag.Equiped = true;
                            break;
                        case ItemWorn.Rings:
                            // Rings fill ring slot 1 first, then slot 2. For example, with slot 1
                            // taken and slot 2 empty, the ring goes to slot 2; with both taken, a
                            // third ring is refused and stays unequipped.
                            if (magicRing1.Text == "")
                            {
                                magicRing1.Tag = tempMag;
                                magicRing1.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else if (magicRing2.Text == "")
                            {
                                magicRing2.Tag = tempMag;
                                magicRing2.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else
                            {
                                MessageBox.Show("You already have 2 Rings Equipped.");
                            }
                            break;
                        case ItemWorn.Shoulders:
                            if (magicShoulders.Text == "")
                            {
                                magicShoulders.Tag = tempMag;
                                magicShoulders.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else
                            {
                                MessageBox.Show("You already have an item equipped on your Shoulders.");
                            }
                            break;
                        case ItemWorn.Torso:
                            if (magicTorso.Text == "")
                            {
                                magicTorso.Tag = tempMag;
                                magicTorso.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else
                            {
                                MessageBox.Show("You already have an item equipped on your Torso.");
                            }
                            break;
                        case ItemWorn.Waist:
                            if (magicWaist.Text == "")
                            {
                                magicWaist.Tag = tempMag;
                                magicWaist.Text = tempMag.Name;
                                tempMag.Equiped = true;
                            }
                            else
                            {
                                MessageBox.Show("You already have an item equipped on your Waist.");
                            }
                            break;
                    }
                }
                if (tempItem.Tag is Armor)
                {
                    Armor tempArm = (Armor)tempItem.Tag;
                    if (!tempArm.IsShield)
                    {
                        // For body armor a null Tag means the slot is empty. Setting Text raises
                        // armorWorn_TextChanged, which reads the new Tag and shows max Dex, check
                        // penalty and weight before it recalculates AC. That is why Tag is
                        // assigned before Text.
                        if (armorWorn.Tag == null)
                        {
                            armorWorn.Tag = tempArm;
                            armorWorn.Text = tempArm.Name;
                            tempArm.Equiped = true;
                            character.Armor = tempArm;
                        }
                        else
                        {
                            // When armor is swapped, the previous piece only has its Equiped flag
                            // cleared before the new one takes the slot and character.Armor.
                            Armor currArm = (Armor)armorWorn.Tag;
                            currArm.Equiped = false;
                            armorWorn.Tag = tempArm;
                            armorWorn.Text = tempArm.Name;
                            tempArm.Equiped = true;
                            character.Armor = tempArm;
                        }
                    }
                    else
                    {
                        // Shields follow the same rules in their own slot and go into
                        // character.Shield. Setting the slot's Text raises shieldHeld_TextChanged.
                        if (shieldHeld.Tag == null)
                        {
                            shieldHeld.Tag = tempArm;
                            shieldHeld.Text = tempArm.Name;
                            tempArm.Equiped = true;
                            character.Shield = tempArm;
                        }
                        else
                        {
                            Armor currArm = (Armor)shieldHeld.Tag;
                            currArm.Equiped = false;
                            shieldHeld.Tag = tempArm;
                            shieldHeld.Text = tempArm.Name;
                            tempArm.Equiped = true;
                            character.Shield = tempArm;
                        }
                    }
                }
                // Weapons are appended to character.Weapons with no cap on their number.
                // WeaponsToList then rebuilds every attack row, with natural weapons listed first.
                if (tempItem.Tag is Weapon)
                {
                    Weapon tempWpn = (Weapon)tempItem.Tag;
                    tempWpn.Equiped = true;
                    character.Weapons.Add(tempWpn);
                    WeaponsToList();
                }
                // Sub-item 4 is the row's equipped check box; a refused item stays unticked.
                tempItem.SubItems[4].Checked = ((Item)tempItem.Tag).Equiped;
            }
        }
      
        private void unequipCarriedMenuItem_Click(object sender, EventArgs e)
        {
            UnequipCarriedItem();
        }
        /// <summary>
        /// Undoes an equip by item type, working on the first selected row. Weapons are removed
        /// from character.Weapons. Armor or a shield clears its slot and model property, and AC is
        /// recalculated. A magic item has its slot cleared and is dropped from character.Protective
        /// if it is there. Equiped ends false for each of these types.
        /// </summary>
        private void UnequipCarriedItem()
        {
            if (carriedList.SelectedItems.Count > 0)
            {
                GLItem tempItem = (GLItem)carriedList.SelectedItems[0];
                if (tempItem.Tag is Weapon)
                {
                    Weapon tempWpn = (Weapon)tempItem.Tag;
                    tempWpn.Equiped = false;
                    // List.Remove removes the first entry equal to this weapon, and nothing
                    // happens if none is found. The attack rows are rebuilt either way.
                    character.Weapons.Remove(tempWpn);
                    WeaponsToList();
                }
                if (tempItem.Tag is Armor)
                {
                    Armor tempArm = (Armor)tempItem.Tag;
                    if (!tempArm.IsShield)
                    {
                        tempArm.Equiped = false;
                        armorWorn.Tag = null;
                        // Placeholder text goes back into the slot. The equip path checks this
                        // slot's Tag, not its Text, so the placeholder never counts as occupied.
                        // Changing the Text raises armorWorn_TextChanged with a null Tag, which
                        // resets the shown stats and recalculates AC; the explicit
                        // CalculateArmorClass below then runs again.
                        armorWorn.Text = "Armor";
                        character.Armor = null;
                    }
                    else
                    {
                        tempArm.Equiped = false;
                        shieldHeld.Tag = null;
                        shieldHeld.Text = "Shield";
                        character.Shield = null;
                    }
                    CalculateArmorClass();
                }
                if (tempItem.Tag is MagicItem)
                {
                    MagicItem tempMag = (MagicItem)tempItem.Tag;
                    // Clearing a magic slot's Text raises its TextChanged handler, but that
                    // handler does nothing when the Tag is null. This is why removal from
                    // character.Protective happens further down in this method rather than in the
                    // handlers.
                    switch (tempMag.WhereWorn)
                    {
                        case ItemWorn.Arms:
                            magicArms.Tag = null;
                            magicArms.Text = "";
                            break;
                        case ItemWorn.Body:
                            magicBody.Tag = null;
                            magicBody.Text = "";
                            break;
                        case ItemWorn.Eyes:
                            magicEyes.Tag = null;
                            magicEyes.Text = "";
                            break;
                        case ItemWorn.Feet:
                            magicFeet.Tag = null;
                            magicFeet.Text = "";
                            break;
                        case ItemWorn.Hands:
                            magicHands.Tag = null;
                            magicHands.Text = "";
                            break;
                        case ItemWorn.Head:
                            magicHead.Tag = null;
                            magicHead.Text = "";
                            break;
                        case ItemWorn.Neck:
                            magicNeck.Tag = null;
                            magicNeck.Text = "";
                            break;
                        case ItemWorn.Rings:
                            // Tag is typed object, so == compares references here. Only the ring
                            // slot that holds this exact item is cleared; the other ring stays.
                            if (tempMag == magicRing1.Tag)
                            {
                                magicRing1.Tag = null;
                                magicRing1.Text = "";
                            }
                            if (tempMag == magicRing2.Tag)
                            {
                                magicRing2.Tag = null;
                                magicRing2.Text = "";
                            }
                            break;
                        case ItemWorn.Shoulders:
                            magicShoulders.Tag = null;
                            magicShoulders.Text = "";
                            break;
                        case ItemWorn.Torso:
                            magicTorso.Tag = null;
                            magicTorso.Text = "";
                            break;
                        case ItemWorn.Waist:
                            magicWaist.Tag = null;
                            magicWaist.Text = "";
                            break;
                    }
                    // The item is removed only if the list contains it, and the protective rows
                    // are refreshed only in that case.
                    if (character.Protective.Contains(tempMag))
                    {
                        character.Protective.Remove(tempMag);
                        ProtectiveToList();
                    }

                    tempMag.Equiped = false;
                }
                // The check box is cleared for any selected row, whatever its type.
                tempItem.SubItems[4].Checked = false;

            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the attack list from scratch: the race's natural weapons first, then the
        /// character's equipped weapons. Each row's Tag holds its Weapon, so handlers for the
        /// attack list can read the weapon from the row.
        /// </summary>
        private void WeaponsToList()
        {
            attackList.Items.Clear();
            GLItem tempGLItem;
            foreach (Weapon tempWpn in character.Race.NaturalWeapons)
            {
                tempGLItem = attackList.Items.Add(tempWpn.Name);
                tempGLItem.Tag = tempWpn;
            }
            foreach (Weapon tempWpn in character.Weapons)
            {
                tempGLItem = attackList.Items.Add(tempWpn.Name);
                tempGLItem.Tag = tempWpn;
            }

        }

        /// <summary>
        /// Keeps the armor stat fields in line with the slot. With armor worn, max Dex, check
        /// penalty and weight come from the item. With no armor, max Dex is left blank while
        /// penalty and weight show 0. Both branches recalculate AC, because the Dex cap and armor
        /// bonus depend on what is worn.
        /// </summary>
        private void armorWorn_TextChanged(object sender, EventArgs e)
        {
            if (armorWorn.Tag != null)
            {
                Armor tempArm = (Armor)armorWorn.Tag;
                armorMaxDex.Text = tempArm.MaxDex.ToString();
                armorACP.Text = tempArm.ArmorCheckPenalty.ToString();
                armorWeight.Text = tempArm.Weight.ToString();
                CalculateArmorClass();
            }
            else
            {
                armorMaxDex.Text = "";
                armorACP.Text = "0";
                armorWeight.Text = "0";
                CalculateArmorClass();
            }
        }

        private void shieldHeld_TextChanged(object sender, EventArgs e)
        {
            // The Tag is cast before the null test. A null Tag casts to null, so an empty shield
            // slot takes the else branch.
            Armor tempArm = (Armor)shieldHeld.Tag;
            if (tempArm != null)
            {
                shieldArmorCheck.Text = tempArm.ArmorCheckPenalty.ToString();
                shieldWeight.Text = tempArm.Weight.ToString();
                CalculateArmorClass();
            }
            else
            {
                shieldArmorCheck.Text = "0";
                shieldWeight.Text = "0";
                CalculateArmorClass();
            }
        }
      
        #region Protective Calculations
        /// <summary>
        /// Runs whenever the head slot's Text changes. Only a slot holding an item with a bonus
        /// above 0 adds that item to character.Protective and refreshes the protective rows. A
        /// bonus of 0 or less never enters the list, so CalculateArmorClass never sees it. The
        /// other slot handlers in this region follow the same pattern.
        /// </summary>
        private void magicHead_TextChanged(object sender, EventArgs e)
        {
            if (magicHead.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicHead.Tag;
                // The test is strictly greater than 0, so an item whose bonus is exactly 0 is left
                // out.
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }

        private void magicHands_TextChanged(object sender, EventArgs e)
        {
            if (magicHands.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicHands.Tag;
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }

        private void magicEyes_TextChanged(object sender, EventArgs e)
        {
            if (magicEyes.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicEyes.Tag;
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }

        private void magicArms_TextChanged(object sender, EventArgs e)
        {
            if (magicArms.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicArms.Tag;
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }

        private void magicNeck_TextChanged(object sender, EventArgs e)
        {
            if (magicNeck.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicNeck.Tag;
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }

        private void magicBody_TextChanged(object sender, EventArgs e)
        {
            if (magicBody.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicBody.Tag;
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }

        private void magicShoulders_TextChanged(object sender, EventArgs e)
        {
            if (magicShoulders.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicShoulders.Tag;
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }

        private void magicTorso_TextChanged(object sender, EventArgs e)
        {
            if (magicTorso.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicTorso.Tag;
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }

        /// <summary>
        /// Each ring slot adds its own item, so two protective rings can both be listed.
        /// CalculateArmorClass then keeps only the larger bonus of any shared type: for example,
        /// two Deflection rings of 1 and 2 give 2, not 3.
        /// </summary>
        private void magicRing1_TextChanged(object sender, EventArgs e)
        {
            if (magicRing1.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicRing1.Tag;
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }

        private void magicRing2_TextChanged(object sender, EventArgs e)
        {
            if (magicRing2.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicRing2.Tag;
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }

        private void magicWaist_TextChanged(object sender, EventArgs e)
        {
            if (magicWaist.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicWaist.Tag;
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }

        private void magicFeet_TextChanged(object sender, EventArgs e)
        {
            if (magicFeet.Tag != null)
            {
                MagicItem magItem = (MagicItem)magicFeet.Tag;
                if (magItem.ArmorClassBonus > 0)
                {
                    character.Protective.Add(magItem);
                    ProtectiveToList();
                }
            }
        }
        #endregion

        /// <summary>
        /// Recomputes every AC figure from the current slots and fields. Natural armor starts from
        /// the race. Dex, size and misc come from form controls. Worn armor caps Dex, and so does
        /// the carried load. For each bonus type, protective items only raise a bonus to their own
        /// value when it is higher than the current one. Example: armor 4, shield 1, natural 0,
        /// deflection 2, Dex 3, size 0 and misc 0 give total 20, touch 15 and flat-footed 17.
        /// </summary>
        private void CalculateArmorClass()
        {
            // Convert.ToInt32 throws a FormatException if dexModAbil or acSizeMod holds text that
            // is not an integer.
            int armorAC = 0, shieldAC = 0, natural = character.Race.NaturalArmor, deflection = 0, profane = 0, sacred = 0, dexmod = Convert.ToInt32(dexModAbil.Text), sizemod = Convert.ToInt32(acSizeMod.Text), miscmod = (int)acMiscBonus.Value;
            int total = 0, touch = 0, flatFoot = 0;

            // Called before the load switch below reads LoadLabel.Text.
            CalculateCarriedLoad();
            // acDexMod is written with the uncapped value first, and the caps below overwrite it,
            // so each call starts again from the ability modifier.
            acDexMod.Text = dexmod.ToString();
            //Get bonus from Armor/Shields as well as max dex modifier.
            if (armorWorn.Tag is Armor)
            {
                Armor tempArmor = (Armor)armorWorn.Tag;
                armorAC = tempArmor.ArmorBonus;
                // The Dex cap applies only while armor is worn. The capped value is shown in
                // acDexMod; each call starts again from the Dex modifier.
                if (dexmod > tempArmor.MaxDex)
                {
                    dexmod = tempArmor.MaxDex;
                    acDexMod.Text = dexmod.ToString();
                }

                // The load caps are applied only inside the armor branch, so a character with no
                // armor keeps full Dex at any load. Example: Dex 5 with MaxDex 4 and a Heavy load
                // becomes 4 and then 1. Any load text other than Medium or Heavy leaves the value
                // as it is.
                switch (LoadLabel.Text)
                {
                    case "Medium":
                        if (dexmod > 3)
                        {
                            dexmod = 3;
                            acDexMod.Text = dexmod.ToString();
                        }
                        break;
                    case "Heavy":
                        if (dexmod > 1)
                        {
                            dexmod = 1;
                            acDexMod.Text = dexmod.ToString();
                        }
                        break;
                }
            }
            // The shield adds its ShieldBonus only; a shield places no cap on Dex here.
            if (shieldHeld.Tag is Armor)
            {
                Armor shield = (Armor)shieldHeld.Tag;
                shieldAC = shield.ShieldBonus;
            }

            //Get Bonuses from Equipped magical items.
            MagicItem tempMag;
            // Bonuses of the same type do not stack: each type keeps the highest value seen, and
            // worn armor and shields count as the starting value. For example, a magic item with
            // an Armor bonus of 4 under armor worth 6 leaves armorAC at 6. A bonus type not named
            // in the switch is ignored.
            foreach (GLItem tempGLItem in protectiveList.Items)
            {
                tempMag = (MagicItem)tempGLItem.Tag;
                switch (tempMag.ArmorClassBonusType)
                {
                    case "Armor":
                        if (tempMag.ArmorClassBonus > armorAC)
                            armorAC = tempMag.ArmorClassBonus;
                        break;
                    case "Shield":
                        if (tempMag.ArmorClassBonus > shieldAC)
                            shieldAC = tempMag.ArmorClassBonus;
                        break;
                    case "Natural":
                        if (tempMag.ArmorClassBonus > natural)
                            natural = tempMag.ArmorClassBonus;
                        break;
                    case "Deflection":
                        if (tempMag.ArmorClassBonus > deflection)
                            deflection = tempMag.ArmorClassBonus;
                        break;
                    case "Sacred":
                        if (tempMag.ArmorClassBonus > sacred)
                            sacred = tempMag.ArmorClassBonus;
                        break;
                    case "Profane":
                        if (tempMag.ArmorClassBonus > profane)
                            profane = tempMag.ArmorClassBonus;
                        break;
                }
            }
            armorMod.Text = armorAC.ToString();
            shieldMod.Text = shieldAC.ToString();
            naturalMod.Text = natural.ToString();
            deflectionMod.Text = deflection.ToString();
            // Sacred and profane bonuses are folded into misc, so they count toward total, touch
            // and flat-footed alike.
            miscmod += profane + sacred;
            total = 10 + armorAC + shieldAC + natural + deflection + miscmod + dexmod + sizemod;
            totalAC.Text = total.ToString();
            // Touch AC leaves out the armor, shield and natural bonuses. With the example above,
            // 10 + 2 + 3 gives 15.
            touch = 10 + deflection + dexmod + miscmod + sizemod;
            touchAC.Text = touch.ToString();
            // Flat-footed AC leaves out only Dex. With the example above, 10 + 4 + 1 + 2 gives 17.
            flatFoot = 10 + armorAC + shieldAC + natural + deflection + miscmod + sizemod;
            flatFootAC.Text = flatFoot.ToString();

            // The skills list is refreshed after every AC recalculation.
            SkillsToList();
        }

        #region Save Calculations
        /// <summary>
        /// Fortitude total is base + ability modifier + magic + misc. The two numeric inputs are
        /// also stored on the character, so the model keeps them even though it does not hold the
        /// total. A base or ability field that is not integer text makes Convert.ToInt32 throw.
        /// refChanged and willChanged follow the same shape.
        /// </summary>
        private void fortChanged()
        {
            int fortsave = Convert.ToInt32(fortBase.Text) + Convert.ToInt32(fortAbilMod.Text) + (int)fortMagicMod.Value + (int)fortMiscMod.Value;
            character.MagicFortitudeBonus = (int)fortMagicMod.Value;
            character.MiscFortitudeBonus = (int)fortMiscMod.Value;
            fortSave.Text = fortsave.ToString();
        }
        private void refChanged()
        {
            int refsave = Convert.ToInt32(refBase.Text) + Convert.ToInt32(refAbilMod.Text) + (int)refMagicMod.Value + (int)refMiscMod.Value;
            character.MagicReflexBonus = (int)refMagicMod.Value;
            character.MiscReflexBonus = (int)refMiscMod.Value;
            refSave.Text = refsave.ToString();
        }
        private void willChanged()
        {
            int willsave = Convert.ToInt32(willBase.Text) + Convert.ToInt32(willAbilMod.Text) + (int)willMagicMod.Value + (int)willMiscMod.Value;
            character.MagicWillBonus = (int)willMagicMod.Value;
            character.MiscWillBonus = (int)willMiscMod.Value;
            willSave.Text = willsave.ToString();
        }

        /// <summary>
        /// Each change recomputes the whole total from the current inputs, so the order of edits
        /// does not change the result.
        /// </summary>
        private void fortitude_Changed(object sender, EventArgs e)
        {

            fortChanged();
        }

        private void reflex_Changed(object sender, EventArgs e)
        {
            refChanged();
        }

        private void will_Changed(object sender, EventArgs e)
        {
            willChanged();
        }
        #endregion



        /// <summary>
        /// Each keystroke updates the docked tab's title and the character's name, so the model
        /// never lags behind the field.
        /// </summary>
        private void name_TextChanged(object sender, EventArgs e)
        {
            this.TabText = name.Text;
            character.Name = name.Text;
        }


        /// <summary>
        /// Loads a Race from an XML file the user picks, and returns at once if the dialog is
        /// cancelled. The reader rejects DTDs and has no resolver, so a file containing a DTD fails
        /// to load and external references are not fetched. An exception from opening the file,
        /// parsing it or applying the race ends in the message box. If deserialization fails, cRace
        /// keeps its previous value and the character is not changed.
        /// </summary>
        private void changeRaceMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog() != DialogResult.OK) return;
            try
            {
                // FileMode.Open throws if the file does not exist. The using block closes the
                // stream before LoadRaceToCharacter runs.
                using (System.IO.FileStream fs = new System.IO.FileStream(dlg.FileName, System.IO.FileMode.Open))
                {
                    System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(Race));
                    System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
                    settings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
                    settings.XmlResolver = null;
                    System.Xml.XmlReader reader = System.Xml.XmlReader.Create(fs, settings);
                    cRace = (Race)xs.Deserialize(reader);
                }
                // Runs only after cRace has been deserialized. Because it is still inside the try,
                // its own exceptions also end in the message box.
                LoadRaceToCharacter();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Problem loading file: " + dlg.FileName + "   " + ex.Message);
            }
        }

        /// <summary>
        /// Any change in the attack list refreshes the weapon detail fields through FillWeaponInfo.
        /// </summary>
        private void attackList_ItemChangedEvent(object source, ChangedEventArgs e)
        {
            FillWeaponInfo();
        }

    }
}
