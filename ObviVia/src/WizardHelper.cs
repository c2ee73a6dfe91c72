/*
 * Declares the delegate types for record events (fill, validate, save, delete, reload row, reload
 * record and add), each taking the sender and its own event-args object.
 */
using System.Windows.Forms;
using ObviVia.OsFormok;

namespace ObviVia.OsFormok
{
    public delegate void Fillrecdelegate(object sender, FillRecEventArgs eventArgs);
    public delegate void Validatedelegate(object sender, ValidateEventArgs eventArgs);
    public delegate void Savedelegate(object sender, SaveEventArgs eventArgs);

    public delegate void Deletedelegate(object sender, DeleteEventArgs e);
    public delegate void ReloadRow(object sender, ReloadRowEventArgs e);
    public delegate void ReloadRecord(object sender, ReloadRecordArgs e);

    public delegate void AddRecord(object sender, AddRecordEventArgs e);
}
