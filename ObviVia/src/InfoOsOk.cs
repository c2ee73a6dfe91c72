/*
 * Defines event-argument classes that carry either a record id, a DataRow, or success information
 * between whatever raises an event and its handlers. Every field is public and writable, so a
 * handler can change a value and the raiser reads the changed value from the same object after the
 * handlers return.
 */
using System;
using System.Data;

namespace ObviVia.OsFormok
{
	#region Reload

	//*******************************************************************
	public class ReloadRecordArgs : EventArgs
	{
		public Int64 Id;

		public ReloadRecordArgs(Int64 aId)
		{
			this.Id = aId;
		}
	}
	#endregion

	//*******************************************************************
	public class FailableEventArgs : EventArgs
	{
		/// <summary>
		/// Starts as true, so SaveEventArgs and ValidateEventArgs report success unless some
		/// handler sets it to false.
		/// </summary>
		public Boolean Success = true;

		public FailableEventArgs()
		{ }
	}

	//*******************************************************************
	#region Save-Validate

	public class SaveEventArgs : FailableEventArgs
	{
		public SaveEventArgs()
		{ }
	}

	//*******************************************************************
	public class ValidateEventArgs : FailableEventArgs
	{
		public ValidateEventArgs()
		{ }
	}
	#endregion

	//***************************************************************
	public class FillRecEventArgs : EventArgs
	{
		public DataRow Record;

		public FillRecEventArgs(DataRow aRec)
		{
			Record = aRec;
		}
	}

	//*******************************************************************
	public class DeleteEventArgs : EventArgs
	{
		/// <summary>
		/// Unlike FailableEventArgs.Success, this has no initializer, so it starts as false until a
		/// handler sets it.
		/// </summary>
		public bool Success;
		public Exception Hiba;

		public DeleteEventArgs()
		{ }
	}

	//*******************************************************************
	public class ReloadRowEventArgs : EventArgs
	{
		public DataRow sor; // Ezt a sort kell frissíteni (pl. a GridView1.ReloadRow() metódus meghívására)

		public ReloadRowEventArgs(DataRow aSor)
		{
			sor = aSor;
		}
	}
}
