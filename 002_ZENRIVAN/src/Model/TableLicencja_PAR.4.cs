using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
  public partial class TableLicencja_PAR : ISqlTable
  {
    #region Register Fields
    /// <summary>
    /// Registers the Alpha_24 column of Licencja_PAR with the field stack. The four delegates close
    /// over this instance, so the entry reads and writes this object's state for as long as the
    /// stack holds it. Being virtual, one column's registration can be overridden without touching
    /// the others.
    /// </summary>
    public virtual void RegisterAlpha_24( FieldStack reflect )
    {
      // The set and force delegates have the same signature, so swapping them still compiles but
      // changes behaviour. Set goes through the Alpha_24 property, while force writes
      // field_Alpha_24 directly and skips whatever the property setter does. Both cast with
      // (String), so null is stored as null and a non-string value throws InvalidCastException.
      // The dirty delegate reads isDirty_Alpha_24 each time it is called, not once at
      // registration. The name and table are plain literals, so renaming the property leaves them
      // unchanged; keep them in step by hand.
      reflect.Register( "Alpha_24", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_24; },    // Get Value Delegate   
        delegate(Object val) { Alpha_24 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_24 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_24; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_25.
    /// </summary>
    public virtual void RegisterAlpha_25( FieldStack reflect )
    {
      // The name literal, property, backing field and dirty flag must all carry the same number; a
      // mismatch still compiles but ties this column to another column's state.
      reflect.Register( "Alpha_25", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_25; },    // Get Value Delegate   
        delegate(Object val) { Alpha_25 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_25 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_25; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_26.
    /// </summary>
    public virtual void RegisterAlpha_26( FieldStack reflect )
    {
      reflect.Register( "Alpha_26", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_26; },    // Get Value Delegate   
        delegate(Object val) { Alpha_26 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_26 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_26; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_27.
    /// </summary>
    public virtual void RegisterAlpha_27( FieldStack reflect )
    {
      reflect.Register( "Alpha_27", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_27; },    // Get Value Delegate   
        delegate(Object val) { Alpha_27 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_27 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_27; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_28.
    /// </summary>
    public virtual void RegisterAlpha_28( FieldStack reflect )
    {
      reflect.Register( "Alpha_28", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_28; },    // Get Value Delegate   
        delegate(Object val) { Alpha_28 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_28 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_28; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_29.
    /// </summary>
    public virtual void RegisterAlpha_29( FieldStack reflect )
    {
      reflect.Register( "Alpha_29", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_29; },    // Get Value Delegate   
        delegate(Object val) { Alpha_29 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_29 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_29; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_30.
    /// </summary>
    public virtual void RegisterAlpha_30( FieldStack reflect )
    {
      reflect.Register( "Alpha_30", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_30; },    // Get Value Delegate   
        delegate(Object val) { Alpha_30 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_30 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_30; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_31.
    /// </summary>
    public virtual void RegisterAlpha_31( FieldStack reflect )
    {
      reflect.Register( "Alpha_31", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_31; },    // Get Value Delegate   
        delegate(Object val) { Alpha_31 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_31 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_31; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_32.
    /// </summary>
    public virtual void RegisterAlpha_32( FieldStack reflect )
    {
      reflect.Register( "Alpha_32", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_32; },    // Get Value Delegate   
        delegate(Object val) { Alpha_32 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_32 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_32; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_33.
    /// </summary>
    public virtual void RegisterAlpha_33( FieldStack reflect )
    {
      reflect.Register( "Alpha_33", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_33; },    // Get Value Delegate   
        delegate(Object val) { Alpha_33 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_33 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_33; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_34.
    /// </summary>
    public virtual void RegisterAlpha_34( FieldStack reflect )
    {
      reflect.Register( "Alpha_34", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_34; },    // Get Value Delegate   
        delegate(Object val) { Alpha_34 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_34 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_34; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_35.
    /// </summary>
    public virtual void RegisterAlpha_35( FieldStack reflect )
    {
      reflect.Register( "Alpha_35", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_35; },    // Get Value Delegate   
        delegate(Object val) { Alpha_35 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_35 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_35; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_36.
    /// </summary>
    public virtual void RegisterAlpha_36( FieldStack reflect )
    {
      reflect.Register( "Alpha_36", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_36; },    // Get Value Delegate   
        delegate(Object val) { Alpha_36 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_36 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_36; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_37.
    /// </summary>
    public virtual void RegisterAlpha_37( FieldStack reflect )
    {
      reflect.Register( "Alpha_37", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_37; },    // Get Value Delegate   
        delegate(Object val) { Alpha_37 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_37 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_37; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_38.
    /// </summary>
    public virtual void RegisterAlpha_38( FieldStack reflect )
    {
      reflect.Register( "Alpha_38", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_38; },    // Get Value Delegate   
        delegate(Object val) { Alpha_38 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_38 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_38; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_39.
    /// </summary>
    public virtual void RegisterAlpha_39( FieldStack reflect )
    {
      reflect.Register( "Alpha_39", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_39; },    // Get Value Delegate   
        delegate(Object val) { Alpha_39 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_39 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_39; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_40.
    /// </summary>
    public virtual void RegisterAlpha_40( FieldStack reflect )
    {
      reflect.Register( "Alpha_40", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_40; },    // Get Value Delegate   
        delegate(Object val) { Alpha_40 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_40 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_40; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_41.
    /// </summary>
    public virtual void RegisterAlpha_41( FieldStack reflect )
    {
      reflect.Register( "Alpha_41", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_41; },    // Get Value Delegate   
        delegate(Object val) { Alpha_41 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_41 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_41; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_42.
    /// </summary>
    public virtual void RegisterAlpha_42( FieldStack reflect )
    {
      reflect.Register( "Alpha_42", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_42; },    // Get Value Delegate   
        delegate(Object val) { Alpha_42 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_42 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_42; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_43.
    /// </summary>
    public virtual void RegisterAlpha_43( FieldStack reflect )
    {
      reflect.Register( "Alpha_43", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_43; },    // Get Value Delegate   
        delegate(Object val) { Alpha_43 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_43 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_43; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_44.
    /// </summary>
    public virtual void RegisterAlpha_44( FieldStack reflect )
    {
      reflect.Register( "Alpha_44", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_44; },    // Get Value Delegate   
        delegate(Object val) { Alpha_44 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_44 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_44; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_45.
    /// </summary>
    public virtual void RegisterAlpha_45( FieldStack reflect )
    {
      reflect.Register( "Alpha_45", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_45; },    // Get Value Delegate   
        delegate(Object val) { Alpha_45 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_45 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_45; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_46.
    /// </summary>
    public virtual void RegisterAlpha_46( FieldStack reflect )
    {
      reflect.Register( "Alpha_46", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_46; },    // Get Value Delegate   
        delegate(Object val) { Alpha_46 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_46 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_46; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_47.
    /// </summary>
    public virtual void RegisterAlpha_47( FieldStack reflect )
    {
      reflect.Register( "Alpha_47", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_47; },    // Get Value Delegate   
        delegate(Object val) { Alpha_47 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_47 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_47; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_48.
    /// </summary>
    public virtual void RegisterAlpha_48( FieldStack reflect )
    {
      reflect.Register( "Alpha_48", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_48; },    // Get Value Delegate   
        delegate(Object val) { Alpha_48 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_48 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_48; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_49.
    /// </summary>
    public virtual void RegisterAlpha_49( FieldStack reflect )
    {
      reflect.Register( "Alpha_49", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_49; },    // Get Value Delegate   
        delegate(Object val) { Alpha_49 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_49 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_49; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_50.
    /// </summary>
    public virtual void RegisterAlpha_50( FieldStack reflect )
    {
      reflect.Register( "Alpha_50", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_50; },    // Get Value Delegate   
        delegate(Object val) { Alpha_50 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_50 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_50; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_51.
    /// </summary>
    public virtual void RegisterAlpha_51( FieldStack reflect )
    {
      reflect.Register( "Alpha_51", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_51; },    // Get Value Delegate   
        delegate(Object val) { Alpha_51 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_51 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_51; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_52.
    /// </summary>
    public virtual void RegisterAlpha_52( FieldStack reflect )
    {
      reflect.Register( "Alpha_52", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_52; },    // Get Value Delegate   
        delegate(Object val) { Alpha_52 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_52 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_52; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_53.
    /// </summary>
    public virtual void RegisterAlpha_53( FieldStack reflect )
    {
      reflect.Register( "Alpha_53", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_53; },    // Get Value Delegate   
        delegate(Object val) { Alpha_53 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_53 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_53; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_54.
    /// </summary>
    public virtual void RegisterAlpha_54( FieldStack reflect )
    {
      reflect.Register( "Alpha_54", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_54; },    // Get Value Delegate   
        delegate(Object val) { Alpha_54 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_54 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_54; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_55.
    /// </summary>
    public virtual void RegisterAlpha_55( FieldStack reflect )
    {
      reflect.Register( "Alpha_55", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_55; },    // Get Value Delegate   
        delegate(Object val) { Alpha_55 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_55 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_55; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_56.
    /// </summary>
    public virtual void RegisterAlpha_56( FieldStack reflect )
    {
      reflect.Register( "Alpha_56", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_56; },    // Get Value Delegate   
        delegate(Object val) { Alpha_56 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_56 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_56; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_57.
    /// </summary>
    public virtual void RegisterAlpha_57( FieldStack reflect )
    {
      reflect.Register( "Alpha_57", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_57; },    // Get Value Delegate   
        delegate(Object val) { Alpha_57 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_57 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_57; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_58.
    /// </summary>
    public virtual void RegisterAlpha_58( FieldStack reflect )
    {
      reflect.Register( "Alpha_58", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_58; },    // Get Value Delegate   
        delegate(Object val) { Alpha_58 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_58 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_58; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_59.
    /// </summary>
    public virtual void RegisterAlpha_59( FieldStack reflect )
    {
      reflect.Register( "Alpha_59", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_59; },    // Get Value Delegate   
        delegate(Object val) { Alpha_59 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_59 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_59; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_60.
    /// </summary>
    public virtual void RegisterAlpha_60( FieldStack reflect )
    {
      reflect.Register( "Alpha_60", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_60; },    // Get Value Delegate   
        delegate(Object val) { Alpha_60 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_60 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_60; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_61.
    /// </summary>
    public virtual void RegisterAlpha_61( FieldStack reflect )
    {
      reflect.Register( "Alpha_61", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_61; },    // Get Value Delegate   
        delegate(Object val) { Alpha_61 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_61 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_61; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_62.
    /// </summary>
    public virtual void RegisterAlpha_62( FieldStack reflect )
    {
      reflect.Register( "Alpha_62", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_62; },    // Get Value Delegate   
        delegate(Object val) { Alpha_62 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_62 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_62; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_63.
    /// </summary>
    public virtual void RegisterAlpha_63( FieldStack reflect )
    {
      reflect.Register( "Alpha_63", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_63; },    // Get Value Delegate   
        delegate(Object val) { Alpha_63 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_63 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_63; }    // Is Dirty Delegate
      );
    }
    /// <summary>
    /// Same pattern as RegisterAlpha_24, for Alpha_64, the last of the 41 columns registered here
    /// (24 through 64).
    /// </summary>
    public virtual void RegisterAlpha_64( FieldStack reflect )
    {
      reflect.Register( "Alpha_64", "Licencja_PAR", typeof(String),
        delegate() { return Alpha_64; },    // Get Value Delegate   
        delegate(Object val) { Alpha_64 = (String)val; },   // Set Delegate
        delegate(Object val) { field_Alpha_64 = (String)val; }, // Force Delegate
        delegate() { return isDirty_Alpha_64; }    // Is Dirty Delegate
      );
    }
    #endregion
    #region byDAL
    /// <summary>
    /// Returns origSourceName as stored, with no processing. Nothing here ties it to the
    /// "Licencja_PAR" literal passed in each registration above, so changing one does not change
    /// the other.
    /// </summary>
    public virtual String GetName()
    {
      // A null field is returned as null; callers get no default name from this method.
      return origSourceName;
    }

    /// <summary>
    /// Returns databaseName as stored, with no processing. Virtual, so a derived record can point
    /// the table at another database without touching the field registrations.
    /// </summary>
    public virtual string GetDatabase()
    {
      return databaseName;
    }
    #endregion
  }
}
