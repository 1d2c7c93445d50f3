/*
 * Declares an editor holding a T and a SagaCentral, displayed through a DockPanel.
 */
using WeifenLuo.WinFormsUI.Docking;

namespace DalbeRa.SagaManager
{
    public interface IEdit<T>
    {
        T Obj { get; set; }
        SagaCentral Saga { get; set; }
        void ShowCorrect(DockPanel mainPanel);
    }
}
