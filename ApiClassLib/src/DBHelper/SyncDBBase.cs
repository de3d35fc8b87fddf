/*
 * Keeps the local database in step with the server on a timer and on demand. Each run posts the
 * last saved sync time, hands a JSON response to the overridable FinalizeSync that writes the
 * rows, then saves the response and raises completion. Authorization and online changes stop or
 * restart the timer, and DBConnection.IsBusy is held while rows are written. The saved
 * SyncData.json is read back as TSyncModel, so its SyncTime becomes the start of the next run.
 */
using ApiClassLib.Auth;
using ApiClassLib.DB.DBHelper;
using ApiClassLib.Global;
using ApiClassLib.Helpers;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.Classes;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Timers;
using static ApiClassLib.Helpers.ExeptionLogger;

namespace ApiClassLib.DBHelper
{
	public abstract class SyncDBBase<TSyncModel> where TSyncModel : SyncDBModel, new()
	{
		/// <summary>
		/// Set to true by SyncAsync when a sync begins; Init returns early once it is set.
		/// </summary>
		private bool Initialized = false;
		static public event ListHandler? DBUpdatedEvent;
		public static void InvokeDBSync(List<string> items)
		{
			DBUpdatedEvent?.Invoke(items);
		}
		public delegate List<string> GetPaisesHandler();
		private System.Timers.Timer? _sync_timer = null;
		
		private TSyncModel SyncModel = new();

		public SyncDBBase()
		{
			// Losing authorization stops the timer; regaining it after a sync has begun syncs at
			// once and restarts the timer.
			AuthUser.AuthorizationChangedHandler += () =>
			{
				if (!AuthUser.Instance.IsAuthorized) _sync_timer?.Stop(); else if (Initialized) ResetTimer(); else Init();
			};

			ApiVariables.Instance.OnlineStatusChangedEvent += Instance_OnlineStatusChangedEvent;

			Init();
			SyncVariables.SyncRequestedEvent += () =>
			{
				Task.Run(() => SyncAsync(false));
			};
		}

		private void Instance_OnlineStatusChangedEvent()
		{
			if (ApiVariables.Instance.Online) ResetTimer();
		}

		/// <summary>
		/// Stops the timer while a sync runs so no tick fires during it, then starts it again even
		/// if the sync throws. The interval is recomputed in milliseconds, so 5 minutes gives
		/// 300000.
		/// </summary>
		public async void ResetTimer()
		{
			_sync_timer!.Interval = ApiVariables.SYNC_TIMEOUT_MINUTES * 60 * 1000;
			_sync_timer!.Stop();
			try
			{
				await SyncAsync(false);
			}
			catch (Exception ex)
			{
				LogExceptionMessage(ex, null, "Global");
			}
			_sync_timer.Start();
		}

		public void Init()
		{
			if (Initialized) return;
			_sync_timer = new System.Timers.Timer(ApiVariables.SYNC_TIMEOUT_MINUTES * 60 * 1000);
			// Each tick runs ResetTimer on the thread pool, which syncs without table checks.
			_sync_timer.Elapsed += (object? s, ElapsedEventArgs e) => Task.Run(ResetTimer);
			_sync_timer.Start();

			// Only this first sync after start checks the tables against the models.
			Task.Run(() => SyncAsync(true));
		}

		/// <summary>
		/// With no readable SyncData.json, the request asks for changes from ten years before now.
		/// </summary>
		public async Task SyncAsync(bool verifyTable)
		{
			Initialized = true;
			TSyncModel? currentDataSet = null;
			DateTime time = DateTime.Now.AddYears(-10);
			string? json = await SettingsSaver.LoadJsonFromFile("SyncData.json");
			if (json is not null)
			{
				try
				{
					currentDataSet = JsonConvert.DeserializeObject<TSyncModel>(json);
				}
				catch (Exception ex)
				{
					LogExceptionMessage(ex, null, "Global");
				}
			}
			if (currentDataSet is not null) time = currentDataSet.SyncTime;

			var url = ApiVariables.Instance.APP_URL_SYNC;
			var content = GetUploadRequest(time);

			var response = await ApiVariables.Instance.MakeHttpRequest(url, HttpMethod.Post, content);

			await FinalizeSync(response, verifyTable);
		}

		private static StringContent GetUploadRequest(DateTime time)
		{
			var stringTime = time.ToString("yyyy-MM-dd HH:mm:ss");
			var requestModel = new { value = stringTime };
			var json = JsonConvert.SerializeObject(requestModel);
			var content = new StringContent(json, Encoding.UTF8, "application/json");
			return content;
		}

		/// <summary>
		/// The body is saved only when SyncItems is non-empty, which InsertRecords fills for each
		/// table that wrote rows; completion is raised either way.
		/// </summary>
		private async Task RecordSyncCompletion(string responseBody)
		{
			if (SyncVariables.SyncItems.Count > 0)
				await SettingsSaver.SaveJsonToFile(responseBody, "SyncData.json");

			SyncVariables.InvokeDBSyncCompleted();
		}

		/// <summary>
		/// Subclasses override this to parse the body and write the rows; the base version does
		/// nothing.
		/// </summary>
		public virtual async Task FinalizeSync(bool verifyTable, string responseBody) { }

		/// <summary>
		/// The full flag picks the full-clone address, and the response is always processed with
		/// table checks on.
		/// </summary>
		public async Task CloneDB(bool full = true)
		{
			var url = ApiVariables.Instance.APP_URL_CLONE_DB;
			if (full) url = ApiVariables.Instance.APP_URL_CLONE_DB_FULL;
			var response = await ApiVariables.Instance.MakeHttpRequest(url, HttpMethod.Get);

			await FinalizeSync(response, true);
		}

		private async Task FinalizeSync(HttpResponseMessage? response, bool verifyTable)
		{
			if (response is null) return;
			string responseBody = await response.Content.ReadAsStringAsync();

			// Only bodies that look like JSON are processed; IsBusy blocks other operations while
			// the rows are written, and is cleared even when writing throws, before the
			// completion is raised, so the lists reload.
			if (responseBody.StartsWith('[') || responseBody.StartsWith('{'))// JSON Array
			{
				DBConnection.IsBusy = true;
				try
				{
					await FinalizeSync(verifyTable, responseBody);
				}
				finally
				{
					DBConnection.IsBusy = false;
				}
				await RecordSyncCompletion(responseBody);
			}
		}
	}

}
