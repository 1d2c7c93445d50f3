/*
 * Groups a KeyAbility TextBox, an AbilityMod Label and an integer KeyAbilityMod value.
 */
using System.Windows.Forms;

namespace DalbeRa.SagaManager
{
    public interface IMagicTab
    {
        TextBox KeyAbility { get; set; }
        Label AbilityMod { get; set; }
        int KeyAbilityMod { get; set; }
    }
}
