class P { static void Main() { System.Console.WriteLine(typeof(Microsoft.SqlServer.TransactSql.ScriptDom.TSql160Parser).Assembly.Location); } }
