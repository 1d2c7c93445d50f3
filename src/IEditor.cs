/*
 * Declares a single Add method that takes an untyped object.
 */
namespace DalbeRa.SagaManager
{
    public interface IEditor
    {
        void Add(object obj);
    }
}
