namespace ApiClassLib.MVVM.Model.DB;

/// <summary>
/// An entry of a drop-down list: a record's id and the text shown for it.
/// </summary>
public class SelectionModel
{
    public int id { get; set; }
    public string name { get; set; }
    public string description { get; set; }

    public SelectionModel(int id, string name) : this(id, name, string.Empty) { }

    public SelectionModel(int id, string name, string description)
    {
        this.id = id;
        this.name = name;
        this.description = description;
    }

    public override string ToString() => name;
}
