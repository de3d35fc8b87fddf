/*
 * Delegate signatures for callbacks taking nothing, a string list, a type, a string, or a page
 * with a parameter.
 */
namespace ClassLib.Classes;

public delegate void SimpleHandler();

public delegate void ListHandler(List<string> items);

public delegate void TypeHandler(Type type);

public delegate void StringNotNullChangedHandler(string value);

public delegate void NavigateHandler(Type page, object parameter);
