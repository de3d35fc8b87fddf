/*
 * Concrete sync service bound to SyncModel, with one shared instance.
 */
using ApiClassLib.DBHelper;
using ClassLib.DB;

namespace ApiClassLib.DB
{
	public class SyncDB : SyncDBBase<SyncModel>
	{
		public SyncDB()
		{
			
		}
		public static SyncDB Instance { get; } = new();
	}
}
