/* One test for each job of the library: a collecting run, its settings and a site user record. */
using Newtonsoft.Json;
using Obsalin.Shared.Model;
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests;

public class CollectorTests
{
    [Fact]
    public void SessionStartsEmptyAndSetDataHoldsTheCallersLists()
    {
        var cfg = new AppSettings();
        var session = new AppSession("c1", "Sari", cfg);
        Assert.Same(cfg, session.Cfg);
        Assert.Equal(1, session.Page);
        Assert.Equal(10, session.TargetLimit);
        // Each of the five collections must start empty, so a new session holds no targets,
        // results, logs or list ids.
        Assert.All(new System.Collections.IList[] { session.Targets, session.Results, session.Logs,
            session.ListIds, session.ListIdsStr }, Assert.Empty);

        // A fixed UTC date well in the past lets the check below prove that SetData moves
        // LastUpdate forward.
        var old = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        session.LastUpdate = old;
        var results = new List<Lead> { new Lead(), new Lead() };
        var logs = new List<Log> { new Log() };
        session.SetData(results, logs);
        // Assert.Same requires SetData to keep the very list objects passed in, so later changes
        // to the caller's lists show in the session.
        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.True(session.LastUpdate > old);
        // The stamp SetData writes must be in UTC, not local time.
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
    }

    [Fact]
    public void SettingsStartWithTheirDefaults()
    {
        var cfg = new AppSettings();
        // The three interval pairs each default to a minimum of 1 and a maximum of 5.
        Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax,
            cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        Assert.False(cfg.IsSaveOnlyHasPhone);
        Assert.Equal("", cfg.FilterPhoneInitial);
        Assert.Equal("", cfg.FilterUrls);
    }

    [Fact]
    public void UserRecordReadsFromTheSitesJson()
    {
        // The site sends id as a JSON number, 42, while OlxUserData.id is a string; Json.NET reads
        // it as "42".
        var user = JsonConvert.DeserializeObject<OlxUser>("{\"data\":{\"id\":42,\"name\":\"Sari\"}}");
        Assert.Equal("42", user.data.id);
        Assert.Equal("Sari", user.data.name);
    }
}
