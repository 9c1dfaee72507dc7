/*
 * Contract for an editor that supplies a Windows Forms control per key and loads or saves that
 * key's settings as key-value items.
 */
using System.Windows.Forms;

namespace Norretor.Resio.Common
{
    public interface IProjectEditor
    {
        EditorTypes EditorType { get; }
        string DisplayText { get; }
        Control GetEditor(string Key);

        void Load(string Key, KeyValueTypeItemCollection KeyValues);
        bool Save(string Key, out KeyValueTypeItemCollection KeyValues);//isOk
    }
}
