public partial class HealthEndurance : uScriptLogic
{
    /// <summary>
    /// Brings this graph's trigger and collision subscriptions in line with its current GameObject
    /// variables. Each watched variable is paired with a _previous field. A block runs when the two
    /// differ or when m_RegisteredForEvents is false, so a forced pass handles every variable and
    /// later passes handle only the ones that changed. Three variables (local_58, local_61 and
    /// local_77) carry trigger handlers that must follow the object; the others only have their
    /// cached copy refreshed. The owner block at the end is guarded by m_RegisteredForEvents alone,
    /// which this method reads but does not set.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // SyncEventListeners runs before any variable is compared with its cached copy, so the
        // comparisons below see the field values as they stand after that call.
        SyncEventListeners();
        // This is reference inequality on GameObject fields, which uses Unity's overloaded
        // operator, so a destroyed object and null compare equal. For local_6 nothing is
        // subscribed, and the block only records the current value. Example: if local_6 goes from
        // object A to object B, the next call copies B into the previous field, and a later call
        // with B still set skips the block unless registration is forced.
        if (this.local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            // The assignment sits inside the block, so a forced pass writes it too, even when the
            // two values already match.
            this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
        }
        if (this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        if (this.local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
        }
        if (this.local_19_UnityEngine_GameObject_previous != this.local_19_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
        }
        // This is the first variable whose change has side effects. The handlers must come off the
        // old object before the previous field is overwritten, or they would stay attached to an
        // object this graph no longer tracks. A false m_RegisteredForEvents also forces this path,
        // so a forced pass subscribes even when previous already equals current.
        if (this.local_58_UnityEngine_GameObject_previous != this.local_58_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            // Previous is null on a first pass or after the variable was cleared. In that case
            // there is nothing to detach from, and this step is skipped.
            if(null != this.local_58_UnityEngine_GameObject_previous)
            {
                // GetComponent returns null when the old object has no uScript_Triggers, so there
                // is no handler to remove and the removal lines are skipped.
                uScript_Triggers component = this.local_58_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if(null != component)
                {
                    // Removing with a newly built delegate works because C# delegate removal
                    // matches on target and method, not on the delegate instance. Removing a
                    // handler that is not present leaves the list unchanged. Because removal runs
                    // before the additions below, a forced pass where previous and current are the
                    // same object ends with one copy of each handler, not two.
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_59);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_59);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_59);
                }
            }
            // The cache is updated only after the old object has been detached, because the detach
            // step reads this previous field.
            this.local_58_UnityEngine_GameObject_previous = this.local_58_UnityEngine_GameObject;
            // A null current value leaves the variable attached to nothing. Nothing is added until
            // the variable holds an object again.
            if(null != this.local_58_UnityEngine_GameObject)
            {
                
                // Finds or attaches uScript_Triggers, so the object has a component to configure
                // and hook into whether or not it was set up for triggers beforehand.
                uScript_Triggers component = this.local_58_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if(null == component)
                {
                    // AddComponent puts a new uScript_Triggers on the GameObject when the lookup
                    // above returned null.
                    component = this.local_58_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if(null != component)
                {
                    // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_59
                    // each time this block runs. A new value set on this graph therefore reaches
                    // the component only on the next pass where local_58 has changed or
                    // registration is forced.
                    component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_59;
                }
                // The component is looked up again, with the same add-if-missing fallback, before
                // handlers are attached. If the first lookup added one, this lookup finds it
                // rather than adding a second.
                component = this.local_58_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if(null == component)
                {
                    component = this.local_58_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if(null != component)
                {
                    // All three trigger events of local_58 go to the handlers numbered 59. The add
                    // and remove steps must name the same set: local_58 with 59, local_61 with 60
                    // and local_77 with 76. If they differ, an object swapped out of the variable
                    // keeps calling into this graph.
                    component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_59);
                    component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_59);
                    component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_59);
                }
            }
        }
        // Runs the same detach, cache and attach sequence as for local_58, applied to local_61
        // with the handler set numbered 60 and its own TimesToTrigger field.
        if (this.local_61_UnityEngine_GameObject_previous != this.local_61_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            if(null != this.local_61_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = this.local_61_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if(null != component)
                {
                    // These must name the same three handlers that the += lines further down add.
                    // Otherwise an object swapped out of local_61 would keep firing into this
                    // graph.
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_60);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_60);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_60);
                }
            }
            this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
            if(null != this.local_61_UnityEngine_GameObject)
            {
                
                uScript_Triggers component = this.local_61_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if(null == component)
                {
                    component = this.local_61_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if(null != component)
                {
                    component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_60;
                }
                component = this.local_61_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if(null == component)
                {
                    component = this.local_61_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if(null != component)
                {
                    component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_60);
                    component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_60);
                    component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_60);
                }
            }
        }
        // local_77 is the third variable with trigger handlers, paired with handler set 76. Its
        // steps mirror the two blocks above.
        if (this.local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            if(null != this.local_77_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = this.local_77_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if(null != component)
                {
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_76);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_76);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_76);
                }
            }
            // As with local_58 and local_61, the cache is written between detaching from the old
            // object and attaching to the new one.
            this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
            if(null != this.local_77_UnityEngine_GameObject)
            {
                
                uScript_Triggers component = this.local_77_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if(null == component)
                {
                    component = this.local_77_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if(null != component)
                {
                    // The TimesToTrigger value for local_77 comes from the field numbered 76,
                    // which matches the handler numbers rather than the variable number.
                    component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_76;
                }
                component = this.local_77_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if(null == component)
                {
                    component = this.local_77_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if(null != component)
                {
                    // Example: if local_77 changes from object A to object B, A loses handlers 76
                    // and previous becomes B. B then gains a uScript_Triggers if it had none,
                    // receives the TimesToTrigger value, and gets handlers 76. From then on,
                    // trigger events on A no longer reach this graph.
                    component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_76);
                    component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_76);
                    component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_76);
                }
            }
        }
        // From here to the last comparison, each block only refreshes its cached copy. None of
        // these variables gets handlers in this method, so a change to one costs a single
        // assignment.
        if (this.local_82_UnityEngine_GameObject_previous != this.local_82_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_82_UnityEngine_GameObject_previous = this.local_82_UnityEngine_GameObject;
        }
        if (this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;
        }
        if (this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
        }
        if (this.local_90_UnityEngine_GameObject_previous != this.local_90_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_90_UnityEngine_GameObject_previous = this.local_90_UnityEngine_GameObject;
        }
        if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
        }
        if (this.local_95_UnityEngine_GameObject_previous != this.local_95_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
        }
        if (this.local_98_UnityEngine_GameObject_previous != this.local_98_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_98_UnityEngine_GameObject_previous = this.local_98_UnityEngine_GameObject;
        }
        if (this.local_104_UnityEngine_GameObject_previous != this.local_104_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_104_UnityEngine_GameObject_previous = this.local_104_UnityEngine_GameObject;
        }
        if (this.local_106_UnityEngine_GameObject_previous != this.local_106_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_106_UnityEngine_GameObject_previous = this.local_106_UnityEngine_GameObject;
        }
        if (this.local_108_UnityEngine_GameObject_previous != this.local_108_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
        }
        if (this.local_115_UnityEngine_GameObject_previous != this.local_115_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_115_UnityEngine_GameObject_previous = this.local_115_UnityEngine_GameObject;
        }
        if (this.local_116_UnityEngine_GameObject_previous != this.local_116_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_116_UnityEngine_GameObject_previous = this.local_116_UnityEngine_GameObject;
        }
        if (this.local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
        }
        if (this.local_123_UnityEngine_GameObject_previous != this.local_123_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
        }
        if (this.local_125_UnityEngine_GameObject_previous != this.local_125_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_125_UnityEngine_GameObject_previous = this.local_125_UnityEngine_GameObject;
        }
        if (this.local_132_UnityEngine_GameObject_previous != this.local_132_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_132_UnityEngine_GameObject_previous = this.local_132_UnityEngine_GameObject;
        }
        if (this.local_133_UnityEngine_GameObject_previous != this.local_133_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
        }
        if (this.local_138_UnityEngine_GameObject_previous != this.local_138_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_138_UnityEngine_GameObject_previous = this.local_138_UnityEngine_GameObject;
        }
        if (this.local_139_UnityEngine_GameObject_previous != this.local_139_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_139_UnityEngine_GameObject_previous = this.local_139_UnityEngine_GameObject;
        }
        if (this.local_140_UnityEngine_GameObject_previous != this.local_140_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_140_UnityEngine_GameObject_previous = this.local_140_UnityEngine_GameObject;
        }
        if (this.local_142_UnityEngine_GameObject_previous != this.local_142_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_142_UnityEngine_GameObject_previous = this.local_142_UnityEngine_GameObject;
        }
        if (this.local_143_UnityEngine_GameObject_previous != this.local_143_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_143_UnityEngine_GameObject_previous = this.local_143_UnityEngine_GameObject;
        }
        // Each of these cache-only blocks touches only its own pair of fields, so their relative
        // order has no effect on the result.
        if (this.local_152_UnityEngine_GameObject_previous != this.local_152_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_152_UnityEngine_GameObject_previous = this.local_152_UnityEngine_GameObject;
        }
        if (this.local_159_UnityEngine_GameObject_previous != this.local_159_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject;
        }
        if (this.local_164_UnityEngine_GameObject_previous != this.local_164_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_164_UnityEngine_GameObject_previous = this.local_164_UnityEngine_GameObject;
        }
        if (this.local_166_UnityEngine_GameObject_previous != this.local_166_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_166_UnityEngine_GameObject_previous = this.local_166_UnityEngine_GameObject;
        }
        if (this.local_168_UnityEngine_GameObject_previous != this.local_168_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_168_UnityEngine_GameObject_previous = this.local_168_UnityEngine_GameObject;
        }
        if (this.local_174_UnityEngine_GameObject_previous != this.local_174_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_174_UnityEngine_GameObject_previous = this.local_174_UnityEngine_GameObject;
        }
        if (this.local_175_UnityEngine_GameObject_previous != this.local_175_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_175_UnityEngine_GameObject_previous = this.local_175_UnityEngine_GameObject;
        }
        if (this.local_177_UnityEngine_GameObject_previous != this.local_177_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_177_UnityEngine_GameObject_previous = this.local_177_UnityEngine_GameObject;
        }
        if (this.local_180_UnityEngine_GameObject_previous != this.local_180_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
        }
        if (this.local_182_UnityEngine_GameObject_previous != this.local_182_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_182_UnityEngine_GameObject_previous = this.local_182_UnityEngine_GameObject;
        }
        if (this.local_187_UnityEngine_GameObject_previous != this.local_187_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_187_UnityEngine_GameObject_previous = this.local_187_UnityEngine_GameObject;
        }
        if (this.local_188_UnityEngine_GameObject_previous != this.local_188_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_188_UnityEngine_GameObject_previous = this.local_188_UnityEngine_GameObject;
        }
        if (this.local_189_UnityEngine_GameObject_previous != this.local_189_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_189_UnityEngine_GameObject_previous = this.local_189_UnityEngine_GameObject;
        }
        if (this.local_191_UnityEngine_GameObject_previous != this.local_191_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_191_UnityEngine_GameObject_previous = this.local_191_UnityEngine_GameObject;
        }
        if (this.local_194_UnityEngine_GameObject_previous != this.local_194_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_194_UnityEngine_GameObject_previous = this.local_194_UnityEngine_GameObject;
        }
        if (this.local_196_UnityEngine_GameObject_previous != this.local_196_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_196_UnityEngine_GameObject_previous = this.local_196_UnityEngine_GameObject;
        }
        if (this.local_198_UnityEngine_GameObject_previous != this.local_198_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_198_UnityEngine_GameObject_previous = this.local_198_UnityEngine_GameObject;
        }
        if (this.local_201_UnityEngine_GameObject_previous != this.local_201_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_201_UnityEngine_GameObject_previous = this.local_201_UnityEngine_GameObject;
        }
        if (this.local_205_UnityEngine_GameObject_previous != this.local_205_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_205_UnityEngine_GameObject_previous = this.local_205_UnityEngine_GameObject;
        }
        if (this.local_209_UnityEngine_GameObject_previous != this.local_209_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_209_UnityEngine_GameObject_previous = this.local_209_UnityEngine_GameObject;
        }
        if (this.local_210_UnityEngine_GameObject_previous != this.local_210_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_210_UnityEngine_GameObject_previous = this.local_210_UnityEngine_GameObject;
        }
        if (this.local_224_UnityEngine_GameObject_previous != this.local_224_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_224_UnityEngine_GameObject_previous = this.local_224_UnityEngine_GameObject;
        }
        if (this.local_242_UnityEngine_GameObject_previous != this.local_242_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_242_UnityEngine_GameObject_previous = this.local_242_UnityEngine_GameObject;
        }
        if (this.local_243_UnityEngine_GameObject_previous != this.local_243_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_243_UnityEngine_GameObject_previous = this.local_243_UnityEngine_GameObject;
        }
        if (this.local_244_UnityEngine_GameObject_previous != this.local_244_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_244_UnityEngine_GameObject_previous = this.local_244_UnityEngine_GameObject;
        }
        if (this.local_245_UnityEngine_GameObject_previous != this.local_245_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
        }
        if (this.local_246_UnityEngine_GameObject_previous != this.local_246_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_246_UnityEngine_GameObject_previous = this.local_246_UnityEngine_GameObject;
        }
        if (this.local_247_UnityEngine_GameObject_previous != this.local_247_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_247_UnityEngine_GameObject_previous = this.local_247_UnityEngine_GameObject;
        }
        if (this.local_253_UnityEngine_GameObject_previous != this.local_253_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_253_UnityEngine_GameObject_previous = this.local_253_UnityEngine_GameObject;
        }
        if (this.local_257_UnityEngine_GameObject_previous != this.local_257_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_257_UnityEngine_GameObject_previous = this.local_257_UnityEngine_GameObject;
        }
        if (this.local_261_UnityEngine_GameObject_previous != this.local_261_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_261_UnityEngine_GameObject_previous = this.local_261_UnityEngine_GameObject;
        }
        if (this.local_266_UnityEngine_GameObject_previous != this.local_266_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_266_UnityEngine_GameObject_previous = this.local_266_UnityEngine_GameObject;
        }
        if (this.local_268_UnityEngine_GameObject_previous != this.local_268_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_268_UnityEngine_GameObject_previous = this.local_268_UnityEngine_GameObject;
        }
        if (this.local_274_UnityEngine_GameObject_previous != this.local_274_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_274_UnityEngine_GameObject_previous = this.local_274_UnityEngine_GameObject;
        }
        if (this.local_276_UnityEngine_GameObject_previous != this.local_276_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_276_UnityEngine_GameObject_previous = this.local_276_UnityEngine_GameObject;
        }
        if (this.local_279_UnityEngine_GameObject_previous != this.local_279_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_279_UnityEngine_GameObject_previous = this.local_279_UnityEngine_GameObject;
        }
        // This is the last per-variable block. A later call in which no variable has changed and
        // m_RegisteredForEvents is true does no work in any of these blocks.
        if (this.local_281_UnityEngine_GameObject_previous != this.local_281_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_281_UnityEngine_GameObject_previous = this.local_281_UnityEngine_GameObject;
        }


        //Register For Events On Variables That Are Part Of Events

        if(this.m_RegisteredForEvents == false && null != this.owner_Connection_17)
        {
            // owner_Connection_17 is not compared with a cached copy. It is hooked only while
            // m_RegisteredForEvents is false and the owner is non-null, and a null owner skips
            // both the trigger and the collision hooks.
            uScript_Triggers component = this.owner_Connection_17.GetComponent<uScript_Triggers>();
            if(null == component)
            {
                component = this.owner_Connection_17.AddComponent<uScript_Triggers>();
            }
            if(null != component)
            {
                // The owner's TimesToTrigger comes from the field numbered 14, matching the
                // trigger handler set 14 that is attached just below.
                component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_14;
            }
            // Repeats the find-or-add lookup before subscribing, as in the variable blocks above,
            // so the handlers land on the component that was just configured.
            component = this.owner_Connection_17.GetComponent<uScript_Triggers>();
            if(null == component)
            {
                component = this.owner_Connection_17.AddComponent<uScript_Triggers>();
            }
            if(null != component)
            {
                // Owner trigger events go to handler set 14. This method has no matching removal
                // step for these handlers.
                component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_14);
                component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_14);
                component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_14);
            }
            // The same owner object also gets a uScript_Collision component, added if absent, so
            // one object feeds both trigger handlers 14 and collision handlers 18.
            uScript_Collision collisionComponent = this.owner_Connection_17.GetComponent<uScript_Collision>();
            if(null == collisionComponent)
            {
                collisionComponent = this.owner_Connection_17.AddComponent<uScript_Collision>();
            }
            if(null != collisionComponent)
            {
                // Collision enter, exit and while-inside events go to handler set 18. These use
                // uScript_Collision.uScriptEventHandler, a separate delegate type from the trigger
                // one, so the compiler keeps the two handler sets from being mixed up.
                collisionComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_18);
                collisionComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_18);
                collisionComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_18);
            }
        }
    }
}
