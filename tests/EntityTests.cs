/*
 * Round-trips the entity types through System.Text.Json with default options and asserts what
 * survives. The checks cover property names, nulls versus zeros, nested objects and lists. One
 * test also checks the component-model defaults of the audit-log parameters. Each test builds its
 * own values, so the tests share no state and can run in any order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json;
using Entity;
using Xunit;

public class EntityTests
{
    /// <summary>
    /// Serializes and then deserializes with default options, so a property comes back only if its
    /// JSON name matches the C# property name exactly.
    /// </summary>
    static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));

    [Fact]
    public void SignInInputReadsLoginFormBody()
    {
        var auth = JsonSerializer.Deserialize<AuthenticateEntity>("{\"LoginID\":\"admin\",\"Password\":\"secret\"}");
        Assert.Equal(("admin", "secret"), (auth.LoginID, auth.Password));
        var login = JsonSerializer.Deserialize<UserLoginEntity>(
            "{\"UserName\":\"admin\",\"Password\":\"secret\",\"LicenseKey\":\"K-1\",\"followUserName\":true,\"LangID\":\"vi-VN\"}");
        Assert.Equal(("admin", "secret", "K-1", true, "vi-VN"),
            (login.UserName, login.Password, login.LicenseKey, login.followUserName, login.LangID));
        // When followUserName is absent from the body, it falls back to false.
        Assert.False(JsonSerializer.Deserialize<UserLoginEntity>("{\"UserName\":\"admin\",\"Password\":\"secret\"}").followUserName);
    }

    [Fact]
    public void ScreenLabelsComeBackWholeUnderTheirKeys()
    {
        var login = new LangLoginEntity { Key_Login = new LangParaEntity { AutoID = 1, LangID = "ja-JP", UserKey = "Key_Login", Value = "ログイン" } };
        var main = new LangMainEntity { Key_Ok = new LangParaEntity { AutoID = 2, LangID = "vi-VN", UserKey = "Key_Ok", Value = "Đồng ý" } };
        Assert.Equivalent(login, RoundTrip(login), strict: true);
        var back = RoundTrip(main);
        Assert.Equivalent(main.Key_Ok, back.Key_Ok, strict: true);
        // Key_Yes was never set, so it is written as null and read back as null, not as an empty
        // entry.
        Assert.Null(back.Key_Yes);
    }

    [Fact]
    public void DisplaySettingsKeepEntriesAndSpelling()
    {
        var settings = new MainSystemParaEntity
        {
            PointRadius = new SysParaEntity { AutoID = 1, Field = "PointRadius", Value = "5" },
            BorderColotPointHuman = new SysParaEntity { AutoID = 6, Field = "BorderColotPointHuman", Value = "#000000" },
        };
        var json = JsonSerializer.Serialize(settings);
        // The misspelled key must appear literally in the JSON, so renaming the property would
        // break any client that reads this key.
        Assert.Contains("\"BorderColotPointHuman\":{", json);
        Assert.Equivalent(settings, JsonSerializer.Deserialize<MainSystemParaEntity>(json), strict: true);
    }

    [Fact]
    public void AcupointsKeepNullsDistinctAndIsMirronAString()
    {
        var point = RoundTrip(new PointEntity { AutoID = 1, X = 120, Y = 80, Number = "LU1", IsMirron = "1" });
        // XReal and YReal were not set, so they stay null instead of turning into 0. IsMirron
        // stays the string "1" rather than becoming a number or a bool.
        Assert.Equal((120, 80, (int?)null, (int?)null, "1"), (point.X, point.Y, point.XReal, point.YReal, point.IsMirron));
        var group = RoundTrip(new[]
        {
            new HuyetBoHuyetEntity { AutoID = 1, BoHuyetID = 3, PointID = 1, PointIndex = 0, Action = "Press" },
            new HuyetBoHuyetEntity { AutoID = 2, BoHuyetID = 3, PointID = 2, PointIndex = 1, CountAction = 0 },
        });
        // An unset CountAction comes back null, while an explicit 0 comes back as 0, so the two
        // cases stay distinct.
        Assert.Null(group[0].CountAction);
        Assert.Equal(0, group[1].CountAction);
    }

    [Fact]
    public void BodyRegionsKeepItemsOrNull()
    {
        var region = new SubBodyEntity
        {
            PositionID = 1, Description = "Head",
            Items = new List<SubBodyItemEntity> { new SubBodyItemEntity { AutoID = 1, SubBodyID = 1, Description = "Face", BoHuyetID = 3 } },
        };
        Assert.Equivalent(region, RoundTrip(region), strict: true);
        // When Items is left unset it comes back null, not as an empty list.
        Assert.Null(RoundTrip(new SubBodyEntity { PositionID = 2, Description = "Neck" }).Items);
    }

    [Fact]
    public void AuditLogDefaultsApplyOnlyThroughComponentModel()
    {
        var context = new AuditLogParameterEntity();
        Assert.Null(context.LanguageUse);
        // ResetValue applies whatever default the component model knows for each property. The
        // constructor alone left LanguageUse null, so "ja-JP" and the empty strings come only from
        // this pass.
        foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(context))
            property.ResetValue(context);
        Assert.Equal(("ja-JP", "", ""), (context.LanguageUse, context.Device, context.IPAddress));
    }
}
