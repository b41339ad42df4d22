using System.Collections.Generic;
using UnityEngine;

public partial class Health : uScriptLogic
{

	// relay In called.
	// Delay the logic with the following options:
	//	None, Decrement, Increment, Real Time Decrement, Real Time Increment
	//	Loop Decrement, Loop Increment, Real Time Loop Decrement, Real Time Loop Increment
	// Relays
	//	DrivenDelay
	void Relay_In_183 ()
	{
		
		// Using Delay Action.
        logic_uScriptAct_Delay_uScriptAct_Delay_183.In( logic_uScriptAct_Delay_Duration_183 );
        
        // The flag is raised before AfterDelay is read, so Relay_DrivenDelay_183 keeps polling the
        // delay until it finishes; it is cleared only when DrivenDelay() returns false.
        logic_uScriptAct_Delay_DrivenDelay_183 = true;
        // We want to check the return value, to see if the Action needs to latch.
        bool logic_uScriptAct_Delay_uScriptAct_Delay_183_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_183.AfterDelay;
        // With a zero or already expired duration AfterDelay is true on this first call, and the
        // toggle runs at once without waiting for the driven update.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_183_AfterDelay == true )
        {
            Relay_Toggle_179();
        }
        return;
        
	}

	// DrivenDelay.
	void Relay_DrivenDelay_183 ()
	{
            // DrivenDelay() returns whether the delay is still active; storing its result is what
            // stops this relay from being driven again once the delay ends.
            logic_uScriptAct_Delay_DrivenDelay_183 = logic_uScriptAct_Delay_uScriptAct_Delay_183.DrivenDelay();
            
            // We want to check the return value, to see if the Action needs to latch.
            if ( logic_uScriptAct_Delay_DrivenDelay_183 == true && logic_uScriptAct_Delay_uScriptAct_Delay_183.AfterDelay )
            {
                // Both AfterDelay and the driven flag must be true, so the toggle fires once when
                // the delay ends and not on every poll.
                Relay_Toggle_179();
            }
            return;
            
	}

	// relay In called.
	// Delay the logic with the following options:
	//	None, Decrement, Increment, Real Time Decrement, Real Time Increment
	//	Loop Decrement, Loop Increment, Real Time Loop Decrement, Real Time Loop Increment
	// Relays
	//	DrivenDelay
	void Relay_In_184 ()
	{
		
		// Using Delay Action.
        logic_uScriptAct_Delay_uScriptAct_Delay_184.In( logic_uScriptAct_Delay_Duration_184 );
        
        // Same latching pattern as delay 183; the driven flag keeps this delay polled until
        // DrivenDelay() reports it is done.
        logic_uScriptAct_Delay_DrivenDelay_184 = true;
        // We want to check the return value, to see if the Action needs to latch.
        bool logic_uScriptAct_Delay_uScriptAct_Delay_184_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_184.AfterDelay;
        // When the delay finishes on its first call, Relay_Toggle_176 runs immediately, inside
        // this call.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_184_AfterDelay == true )
        {
            Relay_Toggle_176();
        }
        return;
        
	}

	// DrivenDelay.
	void Relay_DrivenDelay_184 ()
	{
            // The returned flag decides whether this driven relay keeps running on later updates.
            logic_uScriptAct_Delay_DrivenDelay_184 = logic_uScriptAct_Delay_uScriptAct_Delay_184.DrivenDelay();
            
            // We want to check the return value, to see if the Action needs to latch.
            if ( logic_uScriptAct_Delay_DrivenDelay_184 == true && logic_uScriptAct_Delay_uScriptAct_Delay_184.AfterDelay )
            {
                // The toggle needs both the flag and AfterDelay, so a poll taken while the delay
                // is still counting does nothing.
                Relay_Toggle_176();
            }
            return;
            
	}

	// relay Finished called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_Finished_185 ()
	{	
		// The second move, node 186, starts only when the first move on the same object reports
		// Finished, so the two moves run one after the other, not together.
		Relay_In_186();
	}

	// relay In called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_In_185 ()
	{

		// A new single-item list is built on each call because the move action takes an array of
		// targets; here it always holds exactly one object.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_187_UnityEngine_GameObject_previous.
		if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// The previous reference is refreshed when the linked object changed or event
			// registration has not yet happened, which keeps the cached reference in line with the
			// current object.
			local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
		}
		// The object is added even when it is null, so the target array always has length one.
		list.Add (local_187_UnityEngine_GameObject);		
		// The array is kept in a field, so In and Cancel both pass the most recent target set.
		logic_uScriptAct_MoveToLocation_targetArray_185 = list.ToArray();
		
		// Using a Timed Action with Relays.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185.In(logic_uScriptAct_MoveToLocation_targetArray_185, logic_uScriptAct_MoveToLocation_location_185, logic_uScriptAct_MoveToLocation_asOffset_185, logic_uScriptAct_MoveToLocation_totalTime_185 );
        // Only the timed move is started here; its Finished output arrives later through
        // Relay_Finished_185.
        return;

	}

	// relay Cancel called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_Cancel_185 ()
	{

		// Cancel rebuilds the same one-object target array as In, so it is given the object that
		// is linked now, which may differ from the one the move was started on.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_187_UnityEngine_GameObject_previous.
		if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh as in Relay_In_185.
			local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
		}
		list.Add (local_187_UnityEngine_GameObject);		
		// Cancel receives the same location, offset flag and time as In, which keeps the arguments
		// of both calls matched.
		logic_uScriptAct_MoveToLocation_targetArray_185 = list.ToArray();
		
		// Using a Timed Action with Relays.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_185.Cancel(logic_uScriptAct_MoveToLocation_targetArray_185, logic_uScriptAct_MoveToLocation_location_185, logic_uScriptAct_MoveToLocation_asOffset_185, logic_uScriptAct_MoveToLocation_totalTime_185 );
        return;

	}

	// relay Finished called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_Finished_186 ()
	{
	}

	// relay In called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_In_186 ()
	{

		// Node 186 moves the same linked object as 185 but uses its own location, offset and time
		// fields.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_187_UnityEngine_GameObject_previous.
		if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh as the other uses of local_187.
			local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
		}
		list.Add (local_187_UnityEngine_GameObject);		
		// The array is stored in the field for node 186, separate from node 185's array.
		logic_uScriptAct_MoveToLocation_targetArray_186 = list.ToArray();
		
		// Using a Timed Action with Relays.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186.In(logic_uScriptAct_MoveToLocation_targetArray_186, logic_uScriptAct_MoveToLocation_location_186, logic_uScriptAct_MoveToLocation_asOffset_186, logic_uScriptAct_MoveToLocation_totalTime_186 );
        // Relay_Finished_186 has an empty body, so nothing follows when this move ends.
        return;

	}

	// relay Cancel called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_Cancel_186 ()
	{

		// Cancel for node 186 builds its target from the object that is linked when Cancel runs.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_187_UnityEngine_GameObject_previous.
		if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh as the other uses of local_187.
			local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
		}
		list.Add (local_187_UnityEngine_GameObject);		
		// Same single-object array as In, for node 186.
		logic_uScriptAct_MoveToLocation_targetArray_186 = list.ToArray();
		
		// Using a Timed Action with Relays.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_186.Cancel(logic_uScriptAct_MoveToLocation_targetArray_186, logic_uScriptAct_MoveToLocation_location_186, logic_uScriptAct_MoveToLocation_asOffset_186, logic_uScriptAct_MoveToLocation_totalTime_186 );
        // Cancel for node 186 uses the same parameters as its In call.
        return;

	}

	// relay OnOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OnOut_190 ()
	{
	}

	// relay OffOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OffOut_190 ()
	{
	}

	// relay ToggleOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_ToggleOut_190 ()
	{
		// On ToggleOut three chains start in this order: delay 202, move 200 and node 162; each
		// one begins within this call.
		Relay_In_202();
		// Move 200 starts on the same call as delay 202, so the move and the delay run at the same
		// time.
		Relay_In_200();
		Relay_In_162();
	}

	// relay TurnOn called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOn_190 ()
	{

		// Toggle 190 always has a single target, local_189, wrapped in an array.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_189_UnityEngine_GameObject_previous.
		if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// The cached reference follows local_189 whenever it changes or events are not yet
			// registered.
			local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
		}
		// Only one object is ever added, so the array length is always one.
		list.Add (local_189_UnityEngine_GameObject);		
		// The array is stored in a field, so the three entry points share the latest target.
		logic_uScriptAct_Toggle_Target_190 = list.ToArray();
		
        // The IgnoreChildren flag controls whether the state change reaches child objects.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_190.TurnOn( logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190 );
        return;
	}

	// relay TurnOff called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOff_190 ()
	{

		// Same one-object target as TurnOn for node 190.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_189_UnityEngine_GameObject_previous.
		if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_189.
			local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
		}
		// Added even if null; the array length stays one.
		list.Add (local_189_UnityEngine_GameObject);		
		// The shared target field is overwritten before the call.
		logic_uScriptAct_Toggle_Target_190 = list.ToArray();
		
        // Deactivates the target; the IgnoreChildren handling is the same as for TurnOn.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_190.TurnOff( logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190 );
        return;
	}

	// relay Toggle called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_Toggle_190 ()
	{

		// Same one-object target for the Toggle input.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_189_UnityEngine_GameObject_previous.
		if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_189.
			local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_189_UnityEngine_GameObject);		
		// The target field is refreshed before toggling.
		logic_uScriptAct_Toggle_Target_190 = list.ToArray();
		
        // Toggle flips the current active state, so calling it twice puts the object back as it
        // was.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_190.Toggle( logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190 );
        return;
	}

	// relay OnOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OnOut_192 ()
	{
	}

	// relay OffOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OffOut_192 ()
	{
	}

	// relay ToggleOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_ToggleOut_192 ()
	{
		// When toggle 192 ends, delay 199 starts, so each toggle in the sequence waits for the
		// next delay before firing.
		Relay_In_199();
	}

	// relay TurnOn called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOn_192 ()
	{

		// Toggle 192 always targets only local_194.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_194_UnityEngine_GameObject_previous.
		if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// The cached reference follows local_194.
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
		}
		// One object, so the array length is one.
		list.Add (local_194_UnityEngine_GameObject);		
		// Stored in the shared target field for node 192.
		logic_uScriptAct_Toggle_Target_192 = list.ToArray();
		
        // Uses the IgnoreChildren setting of node 192.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_192.TurnOn( logic_uScriptAct_Toggle_Target_192, logic_uScriptAct_Toggle_IgnoreChildren_192 );
        return;
	}

	// relay TurnOff called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOff_192 ()
	{

		// Same one-object target for TurnOff.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_194_UnityEngine_GameObject_previous.
		if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_194.
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_194_UnityEngine_GameObject);		
		// The target field is refreshed.
		logic_uScriptAct_Toggle_Target_192 = list.ToArray();
		
        // Deactivates local_194 according to the IgnoreChildren flag.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_192.TurnOff( logic_uScriptAct_Toggle_Target_192, logic_uScriptAct_Toggle_IgnoreChildren_192 );
        return;
	}

	// relay Toggle called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_Toggle_192 ()
	{

		// Same one-object target for Toggle.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_194_UnityEngine_GameObject_previous.
		if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_194.
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_194_UnityEngine_GameObject);		
		// The target field is refreshed.
		logic_uScriptAct_Toggle_Target_192 = list.ToArray();
		
        // Flips local_194; Relay_ToggleOut_192 continues the chain with delay 199.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_192.Toggle( logic_uScriptAct_Toggle_Target_192, logic_uScriptAct_Toggle_IgnoreChildren_192 );
        return;
	}

	// relay OnOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OnOut_193 ()
	{
	}

	// relay OffOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OffOut_193 ()
	{
	}

	// relay ToggleOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_ToggleOut_193 ()
	{
		// When toggle 193 ends, delay 197 starts, which leads to toggle 206.
		Relay_In_197();
	}

	// relay TurnOn called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOn_193 ()
	{

		// Toggle 193 always targets only local_201.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_201_UnityEngine_GameObject_previous.
		if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// The cached reference follows local_201.
			local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
		}
		// One object, so the array length is one.
		list.Add (local_201_UnityEngine_GameObject);		
		// Stored in the target field for node 193.
		logic_uScriptAct_Toggle_Target_193 = list.ToArray();
		
        // Uses the IgnoreChildren flag of node 193.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.TurnOn( logic_uScriptAct_Toggle_Target_193, logic_uScriptAct_Toggle_IgnoreChildren_193 );
        return;
	}

	// relay TurnOff called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOff_193 ()
	{

		// Same one-object target for TurnOff.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_201_UnityEngine_GameObject_previous.
		if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_201.
			local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_201_UnityEngine_GameObject);		
		// The target field is refreshed.
		logic_uScriptAct_Toggle_Target_193 = list.ToArray();
		
        // Deactivates local_201.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.TurnOff( logic_uScriptAct_Toggle_Target_193, logic_uScriptAct_Toggle_IgnoreChildren_193 );
        return;
	}

	// relay Toggle called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_Toggle_193 ()
	{

		// Same one-object target for Toggle.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_201_UnityEngine_GameObject_previous.
		if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_201.
			local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_201_UnityEngine_GameObject);		
		// The target field is refreshed.
		logic_uScriptAct_Toggle_Target_193 = list.ToArray();
		
        // Flips local_201 and continues to delay 197.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.Toggle( logic_uScriptAct_Toggle_Target_193, logic_uScriptAct_Toggle_IgnoreChildren_193 );
        return;
	}

	// relay In called.
	// Delay the logic with the following options:
	//	None, Decrement, Increment, Real Time Decrement, Real Time Increment
	//	Loop Decrement, Loop Increment, Real Time Loop Decrement, Real Time Loop Increment
	// Relays
	//	DrivenDelay
	void Relay_In_195 ()
	{
		
		// Using Delay Action.
        logic_uScriptAct_Delay_uScriptAct_Delay_195.In( logic_uScriptAct_Delay_Duration_195 );
        
        // The driven flag is set before reading AfterDelay so that the delay goes on polling.
        logic_uScriptAct_Delay_DrivenDelay_195 = true;
        // We want to check the return value, to see if the Action needs to latch.
        bool logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
        // A delay that is already done fires toggle 192 at once.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay == true )
        {
            Relay_Toggle_192();
        }
        // Otherwise Relay_DrivenDelay_195 fires toggle 192 when the time runs out.
        return;
        
	}

	// DrivenDelay.
	void Relay_DrivenDelay_195 ()
	{
            // The result of DrivenDelay() decides whether polling continues.
            logic_uScriptAct_Delay_DrivenDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.DrivenDelay();
            
            // We want to check the return value, to see if the Action needs to latch.
            if ( logic_uScriptAct_Delay_DrivenDelay_195 == true && logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay )
            {
                // The toggle runs once, on the poll where the delay completes.
                Relay_Toggle_192();
            }
            return;
            
	}

	// relay In called.
	// Delay the logic with the following options:
	//	None, Decrement, Increment, Real Time Decrement, Real Time Increment
	//	Loop Decrement, Loop Increment, Real Time Loop Decrement, Real Time Loop Increment
	// Relays
	//	DrivenDelay
	void Relay_In_197 ()
	{
		
		// Using Delay Action.
        logic_uScriptAct_Delay_uScriptAct_Delay_197.In( logic_uScriptAct_Delay_Duration_197 );
        
        // The driven flag is set first, as in the other delays.
        logic_uScriptAct_Delay_DrivenDelay_197 = true;
        // We want to check the return value, to see if the Action needs to latch.
        bool logic_uScriptAct_Delay_uScriptAct_Delay_197_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_197.AfterDelay;
        // An instant completion fires toggle 206 at once.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_197_AfterDelay == true )
        {
            Relay_Toggle_206();
        }
        // Otherwise toggle 206 waits for the driven relay.
        return;
        
	}

	// DrivenDelay.
	void Relay_DrivenDelay_197 ()
	{
            // The driven flag is updated from the action on each poll.
            logic_uScriptAct_Delay_DrivenDelay_197 = logic_uScriptAct_Delay_uScriptAct_Delay_197.DrivenDelay();
            
            // We want to check the return value, to see if the Action needs to latch.
            if ( logic_uScriptAct_Delay_DrivenDelay_197 == true && logic_uScriptAct_Delay_uScriptAct_Delay_197.AfterDelay )
            {
                // Relay_ToggleOut_206 is empty, so the chain ends after this toggle.
                Relay_Toggle_206();
            }
            return;
            
	}

	// relay In called.
	// Delay the logic with the following options:
	//	None, Decrement, Increment, Real Time Decrement, Real Time Increment
	//	Loop Decrement, Loop Increment, Real Time Loop Decrement, Real Time Loop Increment
	// Relays
	//	DrivenDelay
	void Relay_In_199 ()
	{
		
		// Using Delay Action.
        logic_uScriptAct_Delay_uScriptAct_Delay_199.In( logic_uScriptAct_Delay_Duration_199 );
        
        // The driven flag is set first, as in the other delays.
        logic_uScriptAct_Delay_DrivenDelay_199 = true;
        // We want to check the return value, to see if the Action needs to latch.
        bool logic_uScriptAct_Delay_uScriptAct_Delay_199_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_199.AfterDelay;
        // An instant completion fires toggle 207 at once.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_199_AfterDelay == true )
        {
            Relay_Toggle_207();
        }
        // Otherwise toggle 207 waits for the driven relay.
        return;
        
	}

	// DrivenDelay.
	void Relay_DrivenDelay_199 ()
	{
            // The driven flag is updated from the action on each poll.
            logic_uScriptAct_Delay_DrivenDelay_199 = logic_uScriptAct_Delay_uScriptAct_Delay_199.DrivenDelay();
            
            // We want to check the return value, to see if the Action needs to latch.
            if ( logic_uScriptAct_Delay_DrivenDelay_199 == true && logic_uScriptAct_Delay_uScriptAct_Delay_199.AfterDelay )
            {
                // Toggle 207 then leads on to delay 208 and toggle 193.
                Relay_Toggle_207();
            }
            return;
            
	}

	// relay Finished called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_Finished_200 ()
	{	
		// The second move, node 203, on local_198 starts only after move 200 finishes.
		Relay_In_203();
	}

	// relay In called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_In_200 ()
	{

		// Move 200 always targets only local_198.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_198_UnityEngine_GameObject_previous.
		if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// The cached reference follows local_198.
			local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
		}
		// One object, so the array length is one.
		list.Add (local_198_UnityEngine_GameObject);		
		// Stored in the array field for node 200.
		logic_uScriptAct_MoveToLocation_targetArray_200 = list.ToArray();
		
		// Using a Timed Action with Relays.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200.In(logic_uScriptAct_MoveToLocation_targetArray_200, logic_uScriptAct_MoveToLocation_location_200, logic_uScriptAct_MoveToLocation_asOffset_200, logic_uScriptAct_MoveToLocation_totalTime_200 );
        // The Finished output for this move comes later through Relay_Finished_200.
        return;

	}

	// relay Cancel called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_Cancel_200 ()
	{

		// Cancel builds its target from the object that is linked now.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_198_UnityEngine_GameObject_previous.
		if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_198.
			local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_198_UnityEngine_GameObject);		
		// The array field for node 200 is refreshed.
		logic_uScriptAct_MoveToLocation_targetArray_200 = list.ToArray();
		
		// Using a Timed Action with Relays.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_200.Cancel(logic_uScriptAct_MoveToLocation_targetArray_200, logic_uScriptAct_MoveToLocation_location_200, logic_uScriptAct_MoveToLocation_asOffset_200, logic_uScriptAct_MoveToLocation_totalTime_200 );
        // Cancel receives the same arguments as In.
        return;

	}

	// relay In called.
	// Delay the logic with the following options:
	//	None, Decrement, Increment, Real Time Decrement, Real Time Increment
	//	Loop Decrement, Loop Increment, Real Time Loop Decrement, Real Time Loop Increment
	// Relays
	//	DrivenDelay
	void Relay_In_202 ()
	{
		
		// Using Delay Action.
        logic_uScriptAct_Delay_uScriptAct_Delay_202.In( logic_uScriptAct_Delay_Duration_202 );
        
        // The driven flag is set before reading AfterDelay so that the delay goes on polling.
        logic_uScriptAct_Delay_DrivenDelay_202 = true;
        // We want to check the return value, to see if the Action needs to latch.
        bool logic_uScriptAct_Delay_uScriptAct_Delay_202_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_202.AfterDelay;
        // An instant completion fires toggle 204 at once.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_202_AfterDelay == true )
        {
            Relay_Toggle_204();
        }
        // Otherwise toggle 204 waits for the driven relay.
        return;
        
	}

	// DrivenDelay.
	void Relay_DrivenDelay_202 ()
	{
            // The driven flag is updated from the action on each poll.
            logic_uScriptAct_Delay_DrivenDelay_202 = logic_uScriptAct_Delay_uScriptAct_Delay_202.DrivenDelay();
            
            // We want to check the return value, to see if the Action needs to latch.
            if ( logic_uScriptAct_Delay_DrivenDelay_202 == true && logic_uScriptAct_Delay_uScriptAct_Delay_202.AfterDelay )
            {
                // Toggle 204 goes on to delay 195 and toggle 192.
                Relay_Toggle_204();
            }
            return;
            
	}

	// relay Finished called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_Finished_203 ()
	{
	}

	// relay In called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_In_203 ()
	{

		// Move 203 uses the same object as 200 but its own location, offset and time.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_198_UnityEngine_GameObject_previous.
		if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_198.
			local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_198_UnityEngine_GameObject);		
		// Stored in the array field for node 203.
		logic_uScriptAct_MoveToLocation_targetArray_203 = list.ToArray();
		
		// Using a Timed Action with Relays.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203.In(logic_uScriptAct_MoveToLocation_targetArray_203, logic_uScriptAct_MoveToLocation_location_203, logic_uScriptAct_MoveToLocation_asOffset_203, logic_uScriptAct_MoveToLocation_totalTime_203 );
        // Relay_Finished_203 is empty, so nothing follows this move.
        return;

	}

	// relay Cancel called.
	// Move gameObject over time using:
	//	MoveToLocation
	// Relays
	//	Input:[Relay In] [Cancel]
	//	Output:Finished
	void Relay_Cancel_203 ()
	{

		// Cancel target for node 203.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_198_UnityEngine_GameObject_previous.
		if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_198.
			local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_198_UnityEngine_GameObject);		
		// The array field for node 203 is refreshed.
		logic_uScriptAct_MoveToLocation_targetArray_203 = list.ToArray();
		
		// Using a Timed Action with Relays.
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_203.Cancel(logic_uScriptAct_MoveToLocation_targetArray_203, logic_uScriptAct_MoveToLocation_location_203, logic_uScriptAct_MoveToLocation_asOffset_203, logic_uScriptAct_MoveToLocation_totalTime_203 );
        // Same arguments as In for node 203.
        return;

	}

	// relay OnOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OnOut_204 ()
	{
	}

	// relay OffOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OffOut_204 ()
	{
	}

	// relay ToggleOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_ToggleOut_204 ()
	{
		// When toggle 204 ends, delay 195 starts, then toggle 192.
		Relay_In_195();
	}

	// relay TurnOn called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOn_204 ()
	{

		// Toggle 204 always targets only local_196.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_196_UnityEngine_GameObject_previous.
		if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// The cached reference follows local_196.
			local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
		}
		// One object, so the array length is one.
		list.Add (local_196_UnityEngine_GameObject);		
		// Stored in the target field for node 204.
		logic_uScriptAct_Toggle_Target_204 = list.ToArray();
		
        // Uses the IgnoreChildren flag of node 204.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOn( logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204 );
        return;
	}

	// relay TurnOff called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOff_204 ()
	{

		// Same one-object target for TurnOff.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_196_UnityEngine_GameObject_previous.
		if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_196.
			local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_196_UnityEngine_GameObject);		
		// The target field is refreshed.
		logic_uScriptAct_Toggle_Target_204 = list.ToArray();
		
        // Deactivates local_196.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOff( logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204 );
        return;
	}

	// relay Toggle called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_Toggle_204 ()
	{

		// Same one-object target for Toggle.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_196_UnityEngine_GameObject_previous.
		if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_196.
			local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_196_UnityEngine_GameObject);		
		// The target field is refreshed.
		logic_uScriptAct_Toggle_Target_204 = list.ToArray();
		
        // Flips local_196.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_204.Toggle( logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204 );
        return;
	}

	// relay OnOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OnOut_206 ()
	{
	}

	// relay OffOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OffOut_206 ()
	{
	}

	// relay ToggleOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_ToggleOut_206 ()
	{
	}

	// relay TurnOn called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOn_206 ()
	{

		// Toggle 206 always targets only local_205.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_205_UnityEngine_GameObject_previous.
		if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// The cached reference follows local_205.
			local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
		}
		// One object, so the array length is one.
		list.Add (local_205_UnityEngine_GameObject);		
		// Stored in the target field for node 206.
		logic_uScriptAct_Toggle_Target_206 = list.ToArray();
		
        // Uses the IgnoreChildren flag of node 206.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_206.TurnOn( logic_uScriptAct_Toggle_Target_206, logic_uScriptAct_Toggle_IgnoreChildren_206 );
        return;
	}

	// relay TurnOff called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOff_206 ()
	{

		// Same one-object target for TurnOff.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_205_UnityEngine_GameObject_previous.
		if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_205.
			local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_205_UnityEngine_GameObject);		
		// The target field is refreshed.
		logic_uScriptAct_Toggle_Target_206 = list.ToArray();
		
        // Deactivates local_205.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_206.TurnOff( logic_uScriptAct_Toggle_Target_206, logic_uScriptAct_Toggle_IgnoreChildren_206 );
        return;
	}

	// relay Toggle called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_Toggle_206 ()
	{

		// Same one-object target for Toggle.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_205_UnityEngine_GameObject_previous.
		if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_205.
			local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_205_UnityEngine_GameObject);		
		// The target field is refreshed.
		logic_uScriptAct_Toggle_Target_206 = list.ToArray();
		
        // Flips local_205; this is the last step of its chain.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_206.Toggle( logic_uScriptAct_Toggle_Target_206, logic_uScriptAct_Toggle_IgnoreChildren_206 );
        return;
	}

	// relay OnOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OnOut_207 ()
	{
	}

	// relay OffOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_OffOut_207 ()
	{
	}

	// relay ToggleOut called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_ToggleOut_207 ()
	{
		// When toggle 207 ends, delay 208 starts, then toggle 193.
		Relay_In_208();
	}

	// relay TurnOn called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOn_207 ()
	{

		// Toggle 207 always targets only local_191.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_191_UnityEngine_GameObject_previous.
		if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// The cached reference follows local_191.
			local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
		}
		// One object, so the array length is one.
		list.Add (local_191_UnityEngine_GameObject);		
		// Stored in the target field for node 207.
		logic_uScriptAct_Toggle_Target_207 = list.ToArray();
		
        // Uses the IgnoreChildren flag of node 207.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_207.TurnOn( logic_uScriptAct_Toggle_Target_207, logic_uScriptAct_Toggle_IgnoreChildren_207 );
        return;
	}

	// relay TurnOff called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_TurnOff_207 ()
	{

		// Same one-object target for TurnOff.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_191_UnityEngine_GameObject_previous.
		if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_191.
			local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_191_UnityEngine_GameObject);		
		// The target field is refreshed.
		logic_uScriptAct_Toggle_Target_207 = list.ToArray();
		
        // Deactivates local_191.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_207.TurnOff( logic_uScriptAct_Toggle_Target_207, logic_uScriptAct_Toggle_IgnoreChildren_207 );
        return;
	}

	// relay Toggle called.
	// Toggle activity state of targeted game objects (on or off) using:
	//	Toggle
	// Relays
	//	Input:[Relay In] [Toggle]
	//	Output:[Toggle Out] [Turn On] [Turn Off]
	void Relay_Toggle_207 ()
	{

		// Same one-object target for Toggle.
		List<GameObject> list = new List<GameObject>();
		
		// Targets can be a single GameObject, an array, or a List.
		//	In this Node, we'll convert all to arrays for simplicity.
		//
		
		// Handle shared variable linking,
		// and store the reference in local_191_UnityEngine_GameObject_previous.
		if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Same reference refresh for local_191.
			local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
		}
		// The single object is added.
		list.Add (local_191_UnityEngine_GameObject);		
		// The target field is refreshed.
		logic_uScriptAct_Toggle_Target_207 = list.ToArray();
		
        // Flips local_191.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_207.Toggle( logic_uScriptAct_Toggle_Target_207, logic_uScriptAct_Toggle_IgnoreChildren_207 );
        return;
	}

	// relay In called.
	// Delay the logic with the following options:
	//	None, Decrement, Increment, Real Time Decrement, Real Time Increment
	//	Loop Decrement, Loop Increment, Real Time Loop Decrement, Real Time Loop Increment
	// Relays
	//	DrivenDelay
	void Relay_In_208 ()
	{
		
		// Using Delay Action.
        logic_uScriptAct_Delay_uScriptAct_Delay_208.In( logic_uScriptAct_Delay_Duration_208 );
        
        // The driven flag is set first, as in the other delays.
        logic_uScriptAct_Delay_DrivenDelay_208 = true;
        // We want to check the return value, to see if the Action needs to latch.
        bool logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
        // An instant completion fires toggle 193 at once.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay == true )
        {
            Relay_Toggle_193();
        }
        // Otherwise toggle 193 waits for the driven relay.
        return;
        
	}

	// DrivenDelay.
	void Relay_DrivenDelay_208 ()
	{
            // The driven flag is updated from the action on each poll.
            logic_uScriptAct_Delay_DrivenDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.DrivenDelay();
            
            // We want to check the return value, to see if the Action needs to latch.
            if ( logic_uScriptAct_Delay_DrivenDelay_208 == true && logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay )
            {
                // Toggle 193 goes on to delay 197 and toggle 206.
                Relay_Toggle_193();
            }
            return;
            
	}

	// relay True called.
	// Set the value of the Bool Variable (WonLevel1)
	// Relays
	//	Input:[True] [False]
	//	Output:[Out]
	void Relay_True_211 ()
	{
		
		// The action writes its result to the target field through an out parameter.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_211.True( out logic_uScriptAct_SetBool_Target_211 );
		
		// WonLevel1 is updated from the out parameter after the action runs, so it mirrors the
		// action's result rather than being set directly.
		WonLevel1 = logic_uScriptAct_SetBool_Target_211;
		
		// The chain goes on only when the action reports Out.
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_211_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_211.Out;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_211_Out == true )
		{
			// Both the True and False relays of node 211 lead into Relay_In_214, so the preference
			// write and save run whatever value WonLevel1 ends up holding.
			Relay_In_214 ();
		}
		return;
	}

	// relay False called.
	// Set the value of the Bool Variable (WonLevel1)
	// Relays
	//	Input:[True] [False]
	//	Output:[Out]
	void Relay_False_211 ()
	{
		
		// Same as the True relay, but writes false into WonLevel1.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_211.False( out logic_uScriptAct_SetBool_Target_211 );
		
		// WonLevel1 mirrors the action's result.
		WonLevel1 = logic_uScriptAct_SetBool_Target_211;
		
		// The chain goes on only when the action reports Out.
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_211_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_211.Out;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_211_Out == true )
		{
			Relay_In_214 ();
		}
		return;
	}

	// relay In called.
	// Save any pending preference changes using:
	//	SavePreferences
	// Relays
	//	Input:[Relay In]
	//	Output[Out]
	void Relay_In_213 ()
	{
		
		// Saves the pending preference changes, including the key written by Relay_In_214.
		Savedata.In();
		
		bool Savedata_Out = Savedata.Out;
		if ( Savedata_Out == true )
		{
			// After Savedata reports Out, the chain sets a bool through node 215, then writes the
			// Level1 key, saves again and loads MainMenu; a false Out stops the chain here.
			Relay_True_215 ();
		}
		return;
	}

	// relay In called.
	// Save a Bool by key name that holds a Bool value using:
	//	SetPreferenceKeyBool
	// Relays
	//	Input:[Relay In]
	//	Output[Out]
	void Relay_In_214 ()
	{
		
		// Key and value come from fields of node 214 and are not changed in this method.
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_214.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_214, logic_uScriptAct_SetPreferenceKeyBool_Value_214 );
		
		bool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_214_Out = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_214.Out;
		if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_214_Out == true )
		{
			// The save through Savedata follows the preference write, so both the key written here
			// and the later Level1 key are covered by a save.
			Relay_In_213();
		}
		return;
	}

	// relay True called.
	// Set the value of a Bool Variable
	// Relays
	//	Input:[True] [False]
	//	Output:[Out]
	void Relay_True_215 ()
	{
		
		// Sets the target of node 215 to true.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_215.True( out logic_uScriptAct_SetBool_Target_215 );
		
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_215_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetTrue;
		// This relay branches on SetTrue rather than Out, so Relay_In_218 runs only when the
		// action reports that it set true.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_215_SetTrue == true )
		{
			Relay_In_218 ();
		}
		return;
	}

	// relay False called.
	// Set the value of a Bool Variable
	// Relays
	//	Input:[True] [False]
	//	Output:[Out]
	void Relay_False_215 ()
	{
		
		logic_uScriptAct_SetBool_uScriptAct_SetBool_215.False( out logic_uScriptAct_SetBool_Target_215 );
		
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_215_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetTrue;
		// The False relay calls False and then checks SetTrue, so Relay_In_218 runs here only if
		// the action still reports SetTrue after that call.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_215_SetTrue == true )
		{
			Relay_In_218 ();
		}
		return;
	}

	// relay In called.
	// Save any pending preference changes using:
	//	SavePreferences
	// Relays
	//	Input:[Relay In]
	//	Output[Out]
	void Relay_In_217 ()
	{
		
		// The save after the Level1 key write; the scene load waits until it reports Out.
		logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_217.In();
		
		bool logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_217_Out = logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_217.Out;
		if ( logic_uScriptAct_SavePreferences_uScriptAct_SavePreferences_217_Out == true )
		{
			// The level load is started only after the save reports Out, so the saved preference
			// is written before the scene changes.
			Relay_In_222 ();
		}
		return;
	}

	// relay In called.
	// Save a Bool by key name that holds a Bool value using:
	//	SetPreferenceKeyBool
	// Relays
	//	Input:[Relay In]
	//	Output[Out]
	void Relay_In_218 ()
	{
		// The preference key is copied from Level1 on every call, so a change to Level1 before
		// this relay runs decides which key gets written; Relay_In_214 uses its own key field and
		// does not reassign it here.
		logic_uScriptAct_SetPreferenceKeyBool_KeyName_218 = Level1;
		
		// Writes the node 218 value under the Level1 key.
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_218.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_218, logic_uScriptAct_SetPreferenceKeyBool_Value_218 );
		
		bool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_218_Out = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_218.Out;
		if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_218_Out == true )
		{
			// The Level1 preference is saved by Relay_In_217 only after this write reports Out, so
			// saving never runs before the value is set.
			Relay_In_217();
		}
		return;
	}

	// relay In called.
	// On key down will trigger a return of true using:
	//	OnInputEventFilter
	// Relays
	//	Input:[Relay In]
	//	Output:[Key Down] [Key Up]
	void Relay_In_219 ()
	{
		
		// The filter checks the configured KeyCode; only a key-down leads on.
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_219.In( logic_uScriptAct_OnInputEventFilter_KeyCode_219 );
		
		bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_219_KeyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_219.KeyDown;
		if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_219_KeyDown == true )
		{
			// A key down skips the win path through Relay_True_211 and Savedata, and goes straight
			// to writing the Level1 preference, saving and loading MainMenu.
			Relay_In_218 ();
		}
		return;
	}

	// relay KeyEvent called.
	// Start Node when key event is true.
	void Relay_KeyEvent_220 ()
	{
		// A key event only forwards to the input filter; the filter decides from its KeyCode
		// whether the key-down branch runs.
		Relay_In_219();
	}

	// relay Loaded called.
	void Relay_Loaded_222 ()
	{
	}

	// relay In called.
	// Load level using:
	//	LoadLevel
	// Relays
	//	Input:[Relay In]
	//	Output:[Loaded]
	void Relay_In_222 ()
	{
		// The scene name is copied from MainMenu each time, so the load always uses the current
		// value of that field rather than one captured earlier.
		logic_uScriptAct_LoadLevel_name_222 = MainMenu;
		
		// The destroyOtherObjects and blockUntilLoaded fields control how the scene is loaded;
		// Relay_Loaded_222 is empty, so nothing follows the load.
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_222.In( logic_uScriptAct_LoadLevel_name_222, logic_uScriptAct_LoadLevel_destroyOtherObjects_222, logic_uScriptAct_LoadLevel_blockUntilLoaded_222 );
		return;
	}

} //END CLASS DECLARATION.
