/*
 * Checks FaceRecordDto's rules for masking the ID card, rounding the temperature and flagging
 * strangers.
 */
using System;
using Xunit;
using Zalvotia.Ics.Face.Records.Dtos;

namespace Zalvotia.Ics.Face;

public class FaceRecordDtoTests
{
    [Fact]
    public void Masks_long_id_cards_rounds_temperature_and_tells_strangers()
    {
        var record = new FaceRecordDto { IdCard = "110101199001011234", Temperature = 36.74 };

        // An 18-character ID keeps its first 14 characters and masks the last four; the
        // 10-character one below is kept whole.
        Assert.Equal("11010119900101****", record.IdCard);
        Assert.Equal(36.7, record.Temperature);
        // IsStranger holds while EmployeeId is unset.
        Assert.True(record.IsStranger);

        record.IdCard = "1234567890";
        record.EmployeeId = Guid.NewGuid();

        Assert.Equal("1234567890", record.IdCard);
        Assert.False(record.IsStranger);
    }
}
