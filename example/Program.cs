// The example: a GeneXus caller adds, loads, changes and deletes open work orders through SdtOTAbiertas.
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;
using Microsoft.Data.Sqlite;

// Runs a sample against SQLite: creates the database from the bundled script if missing, registers
// the data stores in one shared context, then adds two work orders, reloads and changes one,
// retries a duplicate insert and deletes both, printing each step's messages.
string database = Environment.GetEnvironmentVariable("GX_CONNECTION_DEFAULT_DATASOURCE") ?? "OTAbiertas.db";
// Opening the connection creates the file, and one ExecuteNonQuery runs the whole script.
if ( !File.Exists(database) )
{
	using SqliteConnection connection = new SqliteConnection("Data Source=" + database);
	connection.Open();
	SqliteCommand create = connection.CreateCommand();
	create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "dbOTAbiertas.sql"));
	create.ExecuteNonQuery();
}
IGxContext context = new GxContext();
// Needed first: cursors find their connection through context.GetDataStore("Default"), which gives
// null while no store is registered.
DataStoreUtil.LoadDataStores(context);

SdtOTAbiertas first = NewOrder("OT-1001", "Toyota", "JTDBR32E720012345");
first.Save();
Print("add OT-1001", first);
SdtOTAbiertas second = NewOrder("OT-1002", "Nissan", "3N1AB7AP5KY123456");
second.Insert();
Print("add OT-1002", second);
context.CommitDataStores("example");

SdtOTAbiertas order = new SdtOTAbiertas(context);
// The key values match what NewOrder set for OT-1001.
order.Load(7, "00042", "OT-1001");
Print("load OT-1001", order);
// Trimmed because NChar values are blank-padded to their length when written.
Console.WriteLine($"  {order.gxTpr_Othdl} {StringUtil.RTrim(order.gxTpr_Otagente)} {StringUtil.RTrim(order.gxTpr_Otnumero)}: {StringUtil.RTrim(order.gxTpr_Otmarca)} {StringUtil.RTrim(order.gxTpr_Otvin)}, patente {StringUtil.RTrim(order.gxTpr_Otpatente)}, {order.gxTpr_Otkilometraje} km, ingreso {order.gxTpr_Otfechaingreso:yyyy-MM-dd}, cliente {StringUtil.RTrim(order.gxTpr_Otnombrecliente)}, taller {order.gxTpr_Otnombretaller}");
order.gxTpr_Otkilometraje = 48250;
order.Save();
Print("change OT-1001", order);

SdtOTAbiertas duplicate = NewOrder("OT-1002", "Nissan", "3N1AB7AP5KY123456");
// The key exists, so the provider turns the constraint violation into status 1, reported through
// the messages rather than an exception.
duplicate.Insert();
Print("add OT-1002 again", duplicate);

order.Delete();
Print("delete OT-1001", order);
SdtOTAbiertas other = new SdtOTAbiertas(context);
other.Load(7, "00042", "OT-1002");
other.Delete();
Print("delete OT-1002", other);
context.CommitDataStores("example");

// Fixed Othdl and Otagente give every order the same first two key parts.
SdtOTAbiertas NewOrder( string numero , string marca , string vin )
{
	SdtOTAbiertas sdt = new SdtOTAbiertas(context);
	sdt.gxTpr_Othdl = 7;
	sdt.gxTpr_Otagente = "00042";
	sdt.gxTpr_Otnumero = numero;
	sdt.gxTpr_Otfechaingreso = new DateTime(2026, 12, 1);
	sdt.gxTpr_Otnombretaller = "Taller Providencia";
	sdt.gxTpr_Otmarca = marca;
	sdt.gxTpr_Otvin = vin;
	sdt.gxTpr_Otpatente = "KXTP-21";
	sdt.gxTpr_Otkilometraje = 45100;
	sdt.gxTpr_Otnombrecliente = "María González";
	return sdt ;
}

static void Print( string action , SdtOTAbiertas sdt )
{
	msglist messages = sdt.GetMessages();
	// The list is numbered from 1.
	for ( int i = 1 ; i <= messages.ItemCount ; i++ )
	{
		Console.WriteLine($"{action}: {messages.getItemValue(i)} - {messages.getItemText(i)}");
	}
}
