/*
 * Builds sample entities and writes each as a single line of JSON through one shared Print helper,
 * so each output line shows the JSON shape of one type. Properties left unset in an initializer
 * are still written by the serializer, with their default values.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Entity;

// Fills one entity graph for each of the library's six jobs and prints each as one line of JSON.
void Print(object value) => Console.WriteLine(JsonSerializer.Serialize(value));

Print(new UserLoginEntity { UserName = "admin", Password = "secret", LicenseKey = "K-1", followUserName = true, LangID = "en-US" });
Print(new LangMainEntity
{
    Key_Ok = new LangParaEntity { AutoID = 1, LangID = "en-US", UserKey = "Key_Ok", Value = "OK" },
    Key_Close = new LangParaEntity { AutoID = 2, LangID = "en-US", UserKey = "Key_Close", Value = "Close" },
});
// The misspelled name BorderColotPointHuman is kept as written, because the tests expect exactly
// that spelling as a JSON key.
Print(new MainSystemParaEntity
{
    PointRadius = new SysParaEntity { AutoID = 1, Field = "PointRadius", Value = "5" },
    BorderColotPointHuman = new SysParaEntity { AutoID = 6, Field = "BorderColotPointHuman", Value = "#000000" },
});
// The BoHuyetID of 3 matches the BoHuyetID on the sub-body item below, so the sample point group
// and the body region point at the same group.
Print(new HuyetBoHuyetEntity { AutoID = 1, BoHuyetID = 3, PointID = 1, PointIndex = 0, Action = "Press", CountAction = 10, Number = "LU1" });
Print(new SubBodyEntity
{
    PositionID = 1,
    Description = "Head",
    Items = new List<SubBodyItemEntity> { new SubBodyItemEntity { AutoID = 1, SubBodyID = 1, Description = "Face", BoHuyetID = 3 } },
});
// LanguageUse is set here because a plain constructor leaves it null.
Print(new AuditLogParameterEntity { UserID = "admin", Device = "PC-01", IPAddress = "127.0.0.1", LanguageUse = "ja-JP" });
