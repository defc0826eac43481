/* Reads one site user record from the first argument, starts a run for it and prints the run. */
using Newtonsoft.Json;
using Obsalin;
using Obsalin.Shared.Model;
using System;
using System.Collections.Generic;

var user = JsonConvert.DeserializeObject<OlxUser>(args[0]);
Console.WriteLine($"{user.data.id} {user.data.name}");

var session = new AppSession("example", user.data.name, new AppSettings());
session.SetData(new List<Lead> { new Lead() }, new List<Log> { new Log() });
Console.WriteLine(JsonConvert.SerializeObject(session, Formatting.Indented));
