using System;
using Obderix.Weldatro.Calendar;

// Culture is left null, so the thread's CurrentUICulture (from LC_ALL, else LC_MESSAGES, else LANG) chooses the language.
Console.WriteLine(Resources.AppFullName);
foreach (string key in args)
{
    Console.WriteLine($"{key} = {Resources.ResourceManager.GetString(key, Resources.Culture)}");
}
