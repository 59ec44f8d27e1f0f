// Prints, for each module, what its English string table holds under the key given.
using System;
using System.Resources;

var key = args[0];
Print("IXRERA", IXRERA.Language.enUS.ResourceSetting.getManager());
Print("Sms_Center", Sms_Center.Language.enUS.ResourceSetting.getManager());
Print("Sms_Qt", Sms_Qt.Language.enUS.ResourceSetting.getManager());
Print("Sms_S_2", Sms_S_2.Language.enUS.ResourceSetting.getManager());

void Print(string module, ResourceManager manager) => Console.WriteLine($"{module}: {manager.GetString(key)}");
